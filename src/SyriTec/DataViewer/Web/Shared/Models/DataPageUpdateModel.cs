/*
 * Data sent to change a data page. Plots are referenced only by their ids in PlotsIds, which
 * starts null and must be set before it is read.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageUpdateModel
    : IEntityUpdateModel
{
    public virtual string Name { get; set; } = null!;

    public virtual bool IsReadOnly { get; set; }

    public virtual DataPageType PageType { get; set; }

    public virtual List<Guid> PlotsIds { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
