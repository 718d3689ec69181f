/*
 * Practice user invite for editing, nesting the practice as a summary.
 */
namespace SyriTec.DataViewer.Web.Shared.Models.Invite
{
    public class PracticeUserInviteEditModel : UserInviteModel
    {
        public virtual PracticeSummaryModel Practice { get; set; }
    }
}
