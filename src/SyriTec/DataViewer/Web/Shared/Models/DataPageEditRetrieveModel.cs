/*
 * Page data fetched for editing, with the same fields as the display model. Plots come as
 * summaries, whereas DataPageUpdateModel sends back only their ids.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public virtual string Name { get; set; } = null!;

    public virtual bool IsReadOnly { get; set; }

    public virtual DataPageType PageType { get; set; }

    public virtual List<DataPlotSummaryModel> Plots { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
