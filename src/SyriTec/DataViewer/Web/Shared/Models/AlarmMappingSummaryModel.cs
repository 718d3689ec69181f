/*
 * Lists an alarm mapping in summaries with the same fields as the display model; a
 * ClinicalReportAlarmEditRetrieveModel nests one of these as its Alarm.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class AlarmMappingSummaryModel : IEntitySummaryModel
    {
        public virtual int Code { get; set; }
        public virtual int Index { get; set; }
        public virtual AlarmPriority Priority { get; set; }
        public virtual string GenericName { get; set; }
        public virtual string EngineeringName { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
