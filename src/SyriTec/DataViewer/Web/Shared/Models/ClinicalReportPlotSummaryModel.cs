/*
 * Summary of a clinical-report plot: whether it is primary or Syritec-only, and its display order;
 * the update model carries the same fields.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportPlotSummaryModel : IEntitySummaryModel
    {
        public virtual bool IsPrimary { get; set; }
        public virtual bool IsSyritecOnly { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
