/*
 * List row for a pump with name, description and serial number, leaving out the active controller
 * the display model nests.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class PumpListModel : IEntityListModel
    {
        public virtual string Description { get; set; }
        public virtual string SerialNumber { get; set; }
        public virtual string Name { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
