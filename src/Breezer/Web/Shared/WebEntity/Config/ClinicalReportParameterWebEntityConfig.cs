/*
 * Gives ClinicalReportParameter, labelled "Clinical Report Parameter" in IdentifierUI, a constant
 * set of flags. List, delete, update, insert and select return true, and view and single-instance
 * are left at false since no initializer sets them.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ClinicalReportParameterWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "ClinicalReportParameter";
        public string IdentifierUI { get; } = "Clinical Report Parameter";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
