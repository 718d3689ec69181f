/*
 * Row model for setting mappings that shows group, setting and display names, the default value
 * and the units.
 */
using System.ComponentModel.DataAnnotations;

using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class SettingMappingListModel
    : IEntityListModel
{
    /// <summary>
    /// Display(AutoGenerateField = false) keeps this out of generated columns, yet each row still
    /// carries it. Unlike the other members, it is not virtual.
    /// </summary>
    [Display(AutoGenerateField = false)]
    public bool CanDelete { get; set; }

    public virtual string GroupName { get; set; } = null!;

    public virtual string SettingName { get; set; } = null!;

    public virtual string? DisplayName { get; set; }

    public virtual string DefaultValue { get; set; } = null!;

    public virtual string DisplayUnits { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
