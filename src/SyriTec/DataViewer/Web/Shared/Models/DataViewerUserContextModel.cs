/*
 * Describes the signed-in user: base user info, whichever practice-user or internal-staff record
 * applies, permissions and preferences. The role flags and Practice are computed from those two
 * records on each read.
 */
using Breezer.Web.Shared.Models.Users;

using SyriTec.DataViewer.Common.Security;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class DataViewerUserContextModel
{
    public UserInfoModel User { get; set; } = null!;

    public PracticeUserModel? PracticeUser { get; set; } = null!;

    public InternalStaffModel? SyritecUser { get; set; } = null!;

    /// <summary>
    /// PracticeUser wins when it is present. A practice user with IsAdmin false gives false even if
    /// SyritecUser says true, because ?? falls through only on null. With neither record set, the
    /// result is false.
    /// </summary>
    public bool IsAdmin => this.PracticeUser?.IsAdmin ?? this.SyritecUser?.IsAdmin ?? false;

    public PracticeSummaryModel? Practice => this.PracticeUser?.Practice;

    public SyritecPermissionSet Permissions { get; set; } = null!;

    public bool IsSyritecUser => this.SyritecUser != null;

    public bool IsPracticeUser => this.PracticeUser != null;

    public bool ReceiveEmailNotifications { get; set; }

    public string TimeZoneId { get; set; } = null!;

    /// <summary>
    /// Comparing with == true turns a missing practice user into false.
    /// </summary>
    public bool IsUploadOnly => this.PracticeUser?.UploadOnly == true;
}
