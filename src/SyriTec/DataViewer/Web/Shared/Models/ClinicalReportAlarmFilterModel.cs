/*
 * Extends keyword filtering of clinical report alarms with a SyritecOnly flag.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportAlarmFilterModel : KeywordsFilterModel
{
    public bool SyritecOnly { get; set; }
}
