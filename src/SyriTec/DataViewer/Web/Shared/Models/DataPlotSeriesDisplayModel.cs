/*
 * View of one series as placed on a plot: its labels, colour, display type, order, precision and
 * units, plus the parent plot and the source series as summaries. DisplayName is nullable while
 * DisplayShortName and DisplayUnits are non-nullable strings that start null until assigned.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotSeriesDisplayModel
    : IEntityDisplayModel
{
    public virtual string? DisplayName { get; set; }

    public virtual string DisplayShortName { get; set; } = null!;

    public virtual bool IsSelectedByDefault { get; set; }

    /// <summary>
    /// Each of the two range markers and the two plot limits is nullable, so a series can leave any
    /// of them unset independently of the others.
    /// </summary>
    public virtual double? MinRangeMarker { get; set; }

    public virtual double? MaxRangeMarker { get; set; }

    public virtual TrendDisplayType DisplayType { get; set; }

    public virtual DataPlotSummaryModel ParentPlot { get; set; } = null!;

    public virtual DataSeriesSummaryModel Series { get; set; } = null!;

    public virtual DataSeriesColor Color { get; set; }

    /// <summary>
    /// DisplayOrder is a plain int, so it is 0 when never assigned.
    /// </summary>
    public virtual int DisplayOrder { get; set; }

    public virtual double? MinPlotLimit { get; set; }

    public virtual double? MaxPlotLimit { get; set; }

    public virtual string DisplayUnits { get; set; } = null!;

    public virtual int? DisplayPrecision { get; set; }

    public virtual Guid Id { get; set; }
}
