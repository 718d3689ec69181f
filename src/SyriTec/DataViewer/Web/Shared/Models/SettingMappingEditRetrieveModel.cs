/*
 * Setting mapping fetched for editing: the source series as a summary, plus group, setting and
 * display names, default value and units. Only DisplayName is nullable.
 */
using Breezer.Web.Shared.Models;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class SettingMappingEditRetrieveModel : IEntityEditRetrieveModel
{
    public DataSeriesSummaryModel SourceSeries { get; set; } = null!;

    public string GroupName { get; set; } = null!;

    public string? DisplayName { get; set; }

    public string DefaultValue { get; set; } = null!;

    public string DisplayUnits { get; set; } = null!;

    public string SettingName { get; set; } = null!;

    public Guid Id { get; set; }
}
