/*
 * Smallest reference to a plot, its name and Id, nested in page and series models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotSummaryModel
    : IEntitySummaryModel
{
    public virtual string Name { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
