/*
 * Declares ClinicalReportSetting's permanent capabilities. Listing, deleting, updating, inserting
 * and selecting are on, whereas view and single-instance have no initializer and so remain false
 * for the life of the instance.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ClinicalReportSettingWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "ClinicalReportSetting";
        public string IdentifierUI { get; } = "Clinical Report Setting";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
