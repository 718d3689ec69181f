/*
 * Data sent to create a setting mapping, naming its source series by id. Unlike the update model,
 * GroupName is nullable, DisplayName is required and SettingName is included.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class SettingMappingInsertParametersModel : IEntityUpdateModel
{
    public Guid SourceSeriesId { get; set; }

    public string? GroupName { get; set; }

    public string DisplayName { get; set; } = null!;

    public string DefaultValue { get; set; } = null!;

    public string DisplayUnits { get; set; } = null!;

    public string SettingName { get; set; } = null!;

    public Guid Id { get; set; }
}
