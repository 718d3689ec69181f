/*
 * Submits a clinical-report alarm by Guid references to a parent setup and an alarm mapping, plus
 * the Syritec-only flag, instead of nested models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportAlarmUpdateModel : IEntityUpdateModel
    {
        public virtual System.Guid ParentSetupId { get; set; }
        public virtual System.Guid AlarmId { get; set; }
        public virtual bool SyritecOnly { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
