/*
 * Series data fetched for editing: names, an optional standard unit and an int precision.
 * DataSeriesUpdateModel matches these fields one for one.
 */
using Breezer.Web.Shared.Models;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class DataSeriesEditRetrieveModel : IEntityEditRetrieveModel
{
    public Guid Id { get; set; }

    public string? DisplayName { get; set; }

    public string ShortName { get; set; } = null!;

    public StandardUnitModel? Units { get; set; }

    public int Precision { get; set; }
}
