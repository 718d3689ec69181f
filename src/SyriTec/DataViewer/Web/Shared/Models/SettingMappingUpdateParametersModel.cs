/*
 * Data sent to change a setting mapping. It has no SettingName, so an update does not carry the
 * setting name.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class SettingMappingUpdateParametersModel : IEntityUpdateModel
{
    public Guid SourceSeriesId { get; set; }

    public string GroupName { get; set; } = null!;

    public string? DisplayName { get; set; }

    public string DefaultValue { get; set; } = null!;

    public string DisplayUnits { get; set; } = null!;

    public Guid Id { get; set; }
}
