/*
 * Compact reference to a data page, without plots. Other models nest it, as
 * DataPlotEditRetrieveModel does for a plot's parent page.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageSummaryModel
    : IEntitySummaryModel
{
    public virtual string Name { get; set; } = null!;

    public virtual bool IsReadOnly { get; set; }

    public virtual DataPageType PageType { get; set; }

    public virtual Guid Id { get; set; }
}
