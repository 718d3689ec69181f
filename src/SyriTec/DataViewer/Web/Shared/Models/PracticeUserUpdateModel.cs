/*
 * Data sent to change a practice user, carrying only the admin flag besides Id.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeUserUpdateModel
    : IEntityUpdateModel
{
    public virtual bool IsAdmin { get; set; }

    public virtual Guid Id { get; set; }
}
