/*
 * Compact event reference that carries the same fields as EventListModel, with AdditionalDetails
 * and Params optional.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class EventSummaryModel
    : IEntitySummaryModel
{
    public virtual DateTime Timestamp { get; set; }

    public virtual int Code { get; set; }

    public virtual int Index { get; set; }

    public virtual string Description { get; set; } = null!;

    public virtual string? AdditionalDetails { get; set; }

    public virtual string Severity { get; set; } = null!;

    public virtual string? Params { get; set; }

    public virtual Guid Id { get; set; }
}
