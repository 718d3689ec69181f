/*
 * Carries one clinical report plot for editing: its flags, order and name, and the series plotted
 * in it.
 */
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Web.Shared.Models.Admin;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportPlotEditRetrieveModel : IEntityEditRetrieveModel
{
    public Guid Id { get; set; }

    public bool IsPrimary { get; set; }

    public bool IsSyritecOnly { get; set; }

    public int DisplayOrder { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance can be added to without a null check.
    /// </summary>
    public List<DataPlotSeriesEditRetrieveModel> DataPlotSeries { get; set; } = new();
}
