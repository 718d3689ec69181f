/*
 * Declares the pump sort providers for the list and summary models. OrderFieldOptions passes
 * straight through to ListItemOrderOptionsProvider, so this type defines no named sort fields and
 * both variants share the base result.
 */
using System.Collections.Generic;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BasePumpOrderOptionsProvider<TPumpModel> : ListItemOrderOptionsProvider<TPumpModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public BasePumpOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return base.OrderFieldOptions();
    }
}

public class PumpListOrderOptionsProvider : BasePumpOrderOptionsProvider<PumpListModel>
{
}

public class PumpSelectOrderOptionsProvider : BasePumpOrderOptionsProvider<PumpSummaryModel>
{
}
