/*
 * Declares the data plot series sort providers. OrderFieldOptions defers to
 * ListItemOrderOptionsProvider, so no named sort fields are added here.
 */
using System.Collections.Generic;
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseDataPlotSeriesOrderOptionsProvider<TDataPlotSeriesModel> : ListItemOrderOptionsProvider<TDataPlotSeriesModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public BaseDataPlotSeriesOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return base.OrderFieldOptions();
    }
}

public class DataPlotSeriesListOrderOptionsProvider : BaseDataPlotSeriesOrderOptionsProvider<DataPlotSeriesModel>
{
}

/// <summary>
/// Binds the same model type as the list provider, so both are built from identical inputs.
/// </summary>
public class DataPlotSeriesSelectOrderOptionsProvider : BaseDataPlotSeriesOrderOptionsProvider<DataPlotSeriesModel>
{
}
