/*
 * Carries edits to a controller's serial number and notes; it mirrors ControllerEditRetrieveModel
 * in the Controllers namespace.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ControllerUpdateModel : IEntityUpdateModel
    {
        public virtual string SerialNumber { get; set; }
        public virtual string Notes { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
