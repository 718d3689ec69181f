/*
 * Search criteria for plot series that mirror the fields of DataPlotSeriesDisplayModel, added on
 * top of keywords. Every criterion is nullable, so any of them can be left unset.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;

using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotSeriesFilterModel
    : KeywordsFilterModel
{
    public virtual string? DisplayName { get; set; }

    public virtual string? DisplayShortName { get; set; }

    public virtual bool? IsSelectedByDefault { get; set; }

    public virtual double? MinRangeMarker { get; set; }

    public virtual double? MaxRangeMarker { get; set; }

    /// <summary>
    /// The enum and linked-entity criteria are lists, so one filter can carry several allowed
    /// display types, plots, series or colours where the display model holds only one.
    /// </summary>
    public virtual List<TrendDisplayType>? DisplayType { get; set; }

    public virtual List<DataPlotSummaryModel>? ParentPlot { get; set; }

    public virtual List<DataSeriesSummaryModel>? Series { get; set; }

    public virtual List<DataSeriesColor>? Color { get; set; }

    /// <summary>
    /// DisplayOrder is matched through an int range rather than a single value.
    /// </summary>
    public virtual RangeModel<int>? DisplayOrderRange { get; set; }

    public virtual double? MinPlotLimit { get; set; }

    public virtual double? MaxPlotLimit { get; set; }

    public virtual string? DisplayUnits { get; set; }

    public virtual int? DisplayPrecision { get; set; }
}
