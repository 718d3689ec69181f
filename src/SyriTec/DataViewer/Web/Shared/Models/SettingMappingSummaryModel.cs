/*
 * Summary of a setting mapping with its names, default value and units but without the source
 * series the display model nests.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class SettingMappingSummaryModel : IEntitySummaryModel
    {
        public virtual string GroupName { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string DefaultValue { get; set; }
        public virtual string DisplayUnits { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
