/*
 * Describes one row of the clinical report settings list: the name, the summary and SyritecOnly
 * flags, and the display order.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportSettingListModel : IEntityListModel
{
    public virtual Guid Id { get; set; }

    public virtual string Name { get; set; }

    public virtual bool IncludeInSummary { get; set; }

    public virtual bool SyritecOnly { get; set; }

    public virtual int DisplayOrder { get; set; }
}
