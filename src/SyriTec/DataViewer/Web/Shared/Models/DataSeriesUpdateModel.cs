/*
 * Data sent to change a series, with the same fields as DataSeriesEditRetrieveModel. Units may be
 * null, while ShortName must be set.
 */
using Breezer.Web.Shared.Models;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class DataSeriesUpdateModel : IEntityUpdateModel
{
    public Guid Id { get; set; }

    public string? DisplayName { get; set; }

    public string ShortName { get; set; } = null!;

    public StandardUnitModel? Units { get; set; }

    public int Precision { get; set; }
}
