/*
 * Practice user invite that names the practice only by its Guid.
 */
using System;

namespace SyriTec.DataViewer.Web.Shared.Models.Invite
{
    public class PracticeUserInviteModel : UserInviteModel
    {
        public virtual Guid PracticeId { get; set; }
    }
}
