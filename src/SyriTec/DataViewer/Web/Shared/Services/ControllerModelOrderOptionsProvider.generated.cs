/*
 * Declares the controller sort providers for the list and select views. Neither adds field options
 * of its own, because OrderFieldOptions defers to the ListItemOrderOptionsProvider implementation.
 * The choices offered are whatever that base class yields for the bound model type.
 */
using System.Collections.Generic;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseControllerOrderOptionsProvider<TControllerModel> : ListItemOrderOptionsProvider<TControllerModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public BaseControllerOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return base.OrderFieldOptions();
    }
}

public class ControllerListOrderOptionsProvider : BaseControllerOrderOptionsProvider<ControllerListModel>
{
}

public class ControllerSelectOrderOptionsProvider : BaseControllerOrderOptionsProvider<ControllerModel>
{
}
