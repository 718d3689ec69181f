/*
 * Declares the data plot sort providers. OrderFieldOptions passes through to the
 * ListItemOrderOptionsProvider result without adding named fields.
 */
using System.Collections.Generic;
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseDataPlotOrderOptionsProvider<TDataPlotModel> : ListItemOrderOptionsProvider<TDataPlotModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public BaseDataPlotOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return base.OrderFieldOptions();
    }
}

public class DataPlotListOrderOptionsProvider : BaseDataPlotOrderOptionsProvider<DataPlotModel>
{
}

/// <summary>
/// Names its model through Models. rather than the imported Common.Models namespace that the list
/// provider binds.
/// </summary>
public class DataPlotSelectOrderOptionsProvider : BaseDataPlotOrderOptionsProvider<Models.DataPlotSummaryModel>
{
}
