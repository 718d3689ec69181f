/*
 * User fields common to internal staff and practice users. This one type serves as the display,
 * entity and list model for both.
 */
using System.ComponentModel.DataAnnotations;

using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class BaseUserModel : IEntityDisplayModel, IEntityModel, IEntityListModel
{
    public Guid Id { get; set; }

    public string FirstName { get; set; } = null!;

    public string LastName { get; set; } = null!;

    public string Email { get; set; } = null!;

    public bool Active { get; set; }

    public bool IsAdmin { get; set; }
}
