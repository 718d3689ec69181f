/*
 * Carries edits to an alarm mapping using the display and summary models' fields; a field added to
 * only one of the three is missing from the others.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class AlarmMappingUpdateModel : IEntityUpdateModel
    {
        public virtual int Code { get; set; }
        public virtual int Index { get; set; }
        public virtual AlarmPriority Priority { get; set; }
        public virtual string GenericName { get; set; }
        public virtual string EngineeringName { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
