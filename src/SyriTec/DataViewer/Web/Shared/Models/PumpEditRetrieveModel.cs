/*
 * Edit form shape of a pump, identical to the display model, whereas the update model refers to
 * the active controller by ActiveControllerId.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class PumpEditRetrieveModel : IEntityEditRetrieveModel
    {
        public virtual string Description { get; set; }
        public virtual string SerialNumber { get; set; }
        public virtual ControllerModel ActiveController { get; set; }
        public virtual string Name { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
