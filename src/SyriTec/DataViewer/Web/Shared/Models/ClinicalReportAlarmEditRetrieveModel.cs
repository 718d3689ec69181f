/*
 * Edit form shape of a clinical-report alarm, nesting the alarm mapping summary where the update
 * model carries only AlarmId and ParentSetupId.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportAlarmEditRetrieveModel : IEntityEditRetrieveModel
    {
        public virtual AlarmMappingSummaryModel Alarm { get; set; }
        public virtual bool SyritecOnly { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
