using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportAlarmListModel : IEntityListModel
{
    public Guid Id { get; set; }

    public string AlarmName { get; set; }

    /// <summary>
    /// The alarm filter's SyritecOnly flag matches against this value.
    /// </summary>
    public bool SyritecOnly { get; set; }
}
