/*
 * Practice data fetched for editing. PracticeUpdateModel sends back the same name and time zone
 * id.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
