/*
 * Data sent to change internal staff, carrying only the admin flag besides Id.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class InternalStaffUpdateModel
    : IEntityUpdateModel
{
    public virtual bool IsAdmin { get; set; }

    public virtual Guid Id { get; set; }
}
