/*
 * Read-only view of a data page: its name, read-only flag, page type and the summaries of its
 * plots, keyed by Id. Plots starts null and must be assigned before it is read.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageDisplayModel
    : IEntityDisplayModel
{
    public virtual string Name { get; set; } = null!;

    public virtual bool IsReadOnly { get; set; }

    public virtual DataPageType PageType { get; set; }

    public virtual List<DataPlotSummaryModel> Plots { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
