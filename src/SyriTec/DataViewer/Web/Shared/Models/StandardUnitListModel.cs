/*
 * Row model for standard units. CanDelete travels with each row but is left out of generated
 * columns.
 */
using Breezer.Web.Shared.Models;

using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class StandardUnitListModel
    : IEntityListModel
{
    public virtual Guid Id { get; set; }

    public virtual string Name { get; set; } = null!;

    [Display(AutoGenerateField = false)]
    public virtual bool CanDelete { get; set; }
}
