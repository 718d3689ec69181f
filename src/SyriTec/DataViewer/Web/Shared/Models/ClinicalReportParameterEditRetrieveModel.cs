/*
 * Carries one clinical report parameter for editing: its data series summary and the display
 * overrides applied to it (class, colour, order, names, units, type and precision).
 * DisplayPrecision is nullable, so a parameter may leave precision unset.
 */
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models;
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportParameterEditRetrieveModel : IEntityEditRetrieveModel, IDataSeriesDisplayOverridesModel
{
    public DataSeriesSummaryModel Series { get; set; }

    public string DisplayClass { get; set; }

    public string DisplayColour { get; set; }

    public virtual int DisplayOrder { get; set; }

    public string DisplayName { get; set; }

    public string DisplayShortName { get; set; }

    public string DisplayUnits { get; set; }

    public TrendDisplayType DisplayType { get; set; }

    public int? DisplayPrecision { get; set; }

    public Guid Id { get; set; }
}
