/*
 * Compact practice-user reference with admin, upload-only and notification flags and a time zone
 * id. It has the fields of the staff summary plus UploadOnly.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeUserSummaryModel
    : IEntitySummaryModel
{
    public virtual bool IsAdmin { get; set; }

    public virtual bool UploadOnly { get; set; }

    public virtual bool ReceiveNotifications { get; set; }

    public virtual string TimeZoneId { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
