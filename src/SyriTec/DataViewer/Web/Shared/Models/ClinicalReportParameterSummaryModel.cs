/*
 * Summary of a clinical-report parameter's display settings: name, short name, units, class,
 * colour, order and precision.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ClinicalReportParameterSummaryModel : IEntitySummaryModel
    {
        public virtual string DisplayName { get; set; }
        public virtual string DisplayUnits { get; set; }
        public virtual string DisplayClass { get; set; }
        /// <summary>
        /// A free-form string here, whereas DataPlotSeriesEditRetrieveModel uses the
        /// DataSeriesColor enum.
        /// </summary>
        public virtual string DisplayColour { get; set; }
        public virtual int DisplayOrder { get; set; }
        public virtual int? DisplayPrecision { get; set; }
        public virtual string DisplayShortName { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
