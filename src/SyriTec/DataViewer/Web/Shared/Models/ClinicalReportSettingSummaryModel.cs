/*
 * Summary of a clinical-report setting that keeps its flags, order and custom name but drops both
 * nested setting mappings held by the edit model.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportSettingSummaryModel : IEntitySummaryModel
    {
        public virtual bool IncludeInSummary { get; set; }
        public virtual bool SyritecOnly { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual string CustomName { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
