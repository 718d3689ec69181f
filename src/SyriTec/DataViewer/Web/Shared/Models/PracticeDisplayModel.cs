/*
 * View of a practice: its name and time zone id, the same fields as the summary, edit and update
 * models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeDisplayModel
    : IEntityDisplayModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
