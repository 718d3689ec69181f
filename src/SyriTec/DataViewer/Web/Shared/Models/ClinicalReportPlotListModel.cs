/*
 * Describes one row of the clinical report plot list; ContainedSeries is a plain number here,
 * whereas the edit model holds the full series list.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportPlotListModel : IEntityListModel
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public bool IsPrimary { get; set; }

    public bool IsSyritecOnly { get; set; }

    public int DisplayOrder { get; set; }

    public int ContainedSeries { get; set; }
}
