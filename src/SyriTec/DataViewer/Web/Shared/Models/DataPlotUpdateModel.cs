/*
 * Data sent to change a plot, which names its parent page and series by id. A ParentPageId that is
 * never set stays Guid.Empty.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotUpdateModel
    : IEntityUpdateModel
{
    public virtual Guid ParentPageId { get; set; }

    public virtual string Name { get; set; } = null!;

    public virtual List<Guid> PlotSeriesIds { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
