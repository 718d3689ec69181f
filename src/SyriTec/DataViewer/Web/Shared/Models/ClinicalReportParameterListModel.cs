/*
 * Describes one row of the clinical report parameter list, with the series, an icon and the
 * display overrides it shares with the edit model. Name, short name, units and precision each have
 * a FromSeries flag beside them; DisplayClass is not carried here, and Icon appears only in this
 * model.
 */
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models;
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportParameterListModel : IEntityListModel, IDataSeriesDisplayOverridesModel
{
    public DataSeriesSummaryModel Series { get; set; }

    public string Icon { get; set; }

    public string DisplayColour { get; set; }

    public virtual int DisplayOrder { get; set; }

    public string DisplayName { get; set; }

    public bool DisplayNameFromSeries { get; set; }

    public string DisplayShortName { get; set; }

    public bool DisplayShortNameFromSeries { get; set; }

    public string DisplayUnits { get; set; }

    public bool DisplayUnitsFromSeries { get; set; }

    public int? DisplayPrecision { get; set; }

    public bool DisplayPrecisionFromSeries { get; set; }

    public TrendDisplayType DisplayType { get; set; }

    public Guid Id { get; set; }
}
