/*
 * Compact patient reference: identifier, controller and optional implant date, without the owning
 * practice that the display model includes.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientSummaryModel
    : IEntitySummaryModel
{
    public virtual ControllerModel Controller { get; set; } = null!;

    public virtual string Identifier { get; set; } = null!;

    public virtual DateTime? ImplantDate { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
