/*
 * Edit form shape of a clinical-report setting, nesting the primary and secondary setting mappings
 * as summaries along with summary inclusion, Syritec-only flag, order and custom name.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportSettingEditRetrieveModel : IEntityEditRetrieveModel
    {
        public virtual SettingMappingSummaryModel Setting { get; set; }
        public virtual bool IncludeInSummary { get; set; }
        public virtual bool SyritecOnly { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual string CustomName { get; set; }
        public virtual SettingMappingSummaryModel SecondarySetting { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
