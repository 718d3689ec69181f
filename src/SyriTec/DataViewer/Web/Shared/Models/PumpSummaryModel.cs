/*
 * Compact pump reference: description, serial number and name, all non-nullable strings that start
 * null until assigned.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PumpSummaryModel
    : IEntitySummaryModel
{
    public virtual string Description { get; set; } = null!;

    public virtual string SerialNumber { get; set; } = null!;

    public virtual string Name { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
