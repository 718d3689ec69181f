/*
 * Display shape of a pump with name, description, serial number and its active controller nested;
 * the edit-retrieve model has identical properties.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class PumpDisplayModel : IEntityDisplayModel
    {
        public virtual string Description { get; set; }
        public virtual string SerialNumber { get; set; }
        public virtual ControllerModel ActiveController { get; set; }
        public virtual string Name { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
