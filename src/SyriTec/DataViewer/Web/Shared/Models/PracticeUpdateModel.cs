/*
 * Data sent to change a practice: its name and time zone id, keyed by Id.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeUpdateModel
    : IEntityUpdateModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
