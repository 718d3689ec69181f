/*
 * Row model for practice lists. Here the time zone property is named TimeZone, not TimeZoneId.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models;

using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeListModel
    : IEntityListModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string TimeZone { get; set; } = null!;

    /// <summary>
    /// Display(AutoGenerateField = false) keeps CanDelete out of generated columns while the row
    /// still carries it.
    /// </summary>
    [Display(AutoGenerateField = false)]
    public virtual bool CanDelete { get; set; }

    public virtual Guid Id { get; set; }
}
