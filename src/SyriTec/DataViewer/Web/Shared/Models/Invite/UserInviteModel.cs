/*
 * Base invite with name, email, message and admin flag, extended by both practice user invite
 * models.
 */
namespace SyriTec.DataViewer.Web.Shared.Models.Invite
{
    public class UserInviteModel
    {
        public virtual string FirstName { get; set; }
        public virtual string LastName { get; set; }
        public virtual string Message { get; set; }
        public virtual string Email { get; set; }
        public virtual bool IsAdmin { get; set; }
    }
}
