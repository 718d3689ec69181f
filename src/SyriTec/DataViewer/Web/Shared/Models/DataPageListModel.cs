/*
 * Row model for data-page lists. Unlike the display and edit models, its Plots holds full
 * DataPlotModel entries from the common models rather than summaries.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageListModel
    : IEntityListModel
{
    public virtual List<DataPlotModel> Plots { get; set; } = null!;

    public virtual string Name { get; set; } = null!;

    public virtual bool IsReadOnly { get; set; }

    public virtual DataPageType PageType { get; set; }

    public virtual Guid Id { get; set; }
}
