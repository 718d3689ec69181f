/*
 * User data fetched for editing: first name, last name and admin flag, without the email.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class UserEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public Guid Id { get; set; }

    public string FirstName { get; set; } = null!;

    public string LastName { get; set; } = null!;

    public bool IsAdmin { get; set; }
}
