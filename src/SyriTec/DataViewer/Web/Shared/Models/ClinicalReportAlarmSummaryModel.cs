/*
 * Summary of a clinical-report alarm holding only the Syritec-only flag and Id, without the alarm
 * itself.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportAlarmSummaryModel : IEntitySummaryModel
    {
        public virtual bool SyritecOnly { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
