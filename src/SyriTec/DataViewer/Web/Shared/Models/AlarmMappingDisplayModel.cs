/*
 * Read-only shape of one alarm mapping: its code, index, priority and generic and engineering
 * names. The summary and update alarm-mapping models carry the same six properties.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class AlarmMappingDisplayModel : IEntityDisplayModel
    {
        public virtual int Code { get; set; }
        public virtual int Index { get; set; }
        public virtual AlarmPriority Priority { get; set; }
        public virtual string GenericName { get; set; }
        public virtual string EngineeringName { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
