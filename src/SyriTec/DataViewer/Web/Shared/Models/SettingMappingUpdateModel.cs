/*
 * Carries edits to a setting mapping, giving the source series as SourceSeriesId; DefaultValue
 * stays a string here as in the display and summary models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class SettingMappingUpdateModel : IEntityUpdateModel
    {
        public virtual System.Guid SourceSeriesId { get; set; }
        public virtual string GroupName { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string DefaultValue { get; set; }
        public virtual string DisplayUnits { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
