/*
 * Declares the sort provider for practice controller allocations. OrderFieldOptions returns the
 * ListItemOrderOptionsProvider result unchanged, so no named fields are added.
 */
using System.Collections.Generic;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BasePracticeControllerAllocationOrderOptionsProvider<TPracticeControllerAllocationModel> : ListItemOrderOptionsProvider<TPracticeControllerAllocationModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public BasePracticeControllerAllocationOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return base.OrderFieldOptions();
    }
}

/// <summary>
/// This is the only concrete variant declared for allocations, and it binds the full model type.
/// </summary>
public class PracticeControllerAllocationListOrderOptionsProvider : BasePracticeControllerAllocationOrderOptionsProvider<PracticeControllerAllocationModel>
{
}
