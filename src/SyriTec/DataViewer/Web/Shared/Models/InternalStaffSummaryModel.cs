/*
 * Compact internal-staff reference with an admin flag, a notification preference and a time zone
 * id. Unlike BaseUserModel, it carries no names.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class InternalStaffSummaryModel
    : IEntitySummaryModel
{
    public virtual bool IsAdmin { get; set; }

    public virtual bool ReceiveNotifications { get; set; }

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
