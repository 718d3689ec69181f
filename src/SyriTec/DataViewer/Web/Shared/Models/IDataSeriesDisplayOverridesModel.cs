/*
 * Per-use display overrides for a data series, alongside that series' summary; DisplayType is the
 * only override that is not nullable, so implementers always supply it.
 */
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public interface IDataSeriesDisplayOverridesModel
{
    public string? DisplayName { get; set; }

    public string? DisplayShortName { get; set; }

    public string? DisplayUnits { get; set; }

    public TrendDisplayType DisplayType { get; set; }

    public int? DisplayPrecision { get; set; }

    public DataSeriesSummaryModel Series { get; set; }
}
