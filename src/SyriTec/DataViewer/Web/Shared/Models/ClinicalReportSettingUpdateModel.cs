/*
 * Submits a clinical-report setting with its parent setup, primary setting and secondary setting
 * as Guids instead of nested summaries.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportSettingUpdateModel : IEntityUpdateModel
    {
        public virtual System.Guid ParentSetupId { get; set; }
        public virtual System.Guid SettingId { get; set; }
        public virtual bool IncludeInSummary { get; set; }
        public virtual bool SyritecOnly { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual string CustomName { get; set; }
        /// <summary>
        /// Declared as a non-nullable Guid, whereas the edit model's SecondarySetting is a
        /// reference that may be null.
        /// </summary>
        public virtual System.Guid SecondarySettingId { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
