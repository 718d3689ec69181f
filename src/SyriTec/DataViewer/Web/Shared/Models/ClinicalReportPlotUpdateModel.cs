/*
 * Carries edits to a clinical-report plot with the same fields as its summary, so no nested models
 * or foreign Guids are sent.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportPlotUpdateModel : IEntityUpdateModel
    {
        public virtual bool IsPrimary { get; set; }
        public virtual bool IsSyritecOnly { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
