/*
 * Sets fixed flags for ClinicalReportPlot: only list, delete and select are true. View, update,
 * insert and single-instance stay false because their get-only properties are never initialized.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ClinicalReportPlotWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "ClinicalReportPlot";
        public string IdentifierUI { get; } = "Clinical Report Plot";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
