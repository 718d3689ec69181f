/*
 * Carries edits to a pump, pointing at its active controller through a non-nullable Guid rather
 * than the nested ControllerModel used for display.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class PumpUpdateModel : IEntityUpdateModel
    {
        public virtual string Description { get; set; }
        public virtual string SerialNumber { get; set; }
        public virtual System.Guid ActiveControllerId { get; set; }
        public virtual string Name { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
