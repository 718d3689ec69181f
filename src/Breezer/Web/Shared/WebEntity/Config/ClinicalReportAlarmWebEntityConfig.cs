/*
 * Fixes the capability flags for ClinicalReportAlarm as read-only values. List, delete, update,
 * insert and select are enabled, while view and single-instance keep the bool default of false
 * because they are never assigned.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ClinicalReportAlarmWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "ClinicalReportAlarm";
        public string IdentifierUI { get; } = "Clinical Report Alarm";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
