/*
 * Compact practice reference nested by the patient, practice-user, allocation and user-context
 * models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeSummaryModel
    : IEntitySummaryModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
