/*
 * Profile data fetched for editing: optional avatar, names, email, email-notification preference
 * and time zone id. The non-nullable strings start null until assigned.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Avatars;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class UserProfileEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public Guid Id { get; set; }

    public AvatarModel? Avatar { get; set; }

    public string FirstName { get; set; } = null!;

    public string LastName { get; set; } = null!;

    public string Email { get; set; } = null!;

    public bool ReceiveEmailNotifications { get; set; }

    public string TimeZoneId { get; set; } = null!;
}
