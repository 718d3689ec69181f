/*
 * Plot data fetched for editing: its name, its parent page as a summary and its series as full
 * DataPlotSeriesModel entries. DataPlotUpdateModel swaps these objects for ids.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public virtual DataPageSummaryModel ParentPage { get; set; } = null!;

    public virtual string Name { get; set; } = null!;

    public virtual List<DataPlotSeriesModel> PlotSeries { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
