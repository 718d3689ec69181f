/*
 * Display shape of a setting mapping: group, setting and display names, default value as text,
 * units, and its source series nested as a summary.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class SettingMappingDisplayModel : IEntityDisplayModel
    {
        public virtual DataSeriesSummaryModel SourceSeries { get; set; }
        public virtual string GroupName { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string DefaultValue { get; set; }
        public virtual string DisplayUnits { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
