/*
 * View of a patient: its identifier, the owning practice and the controller as nested models, and
 * an optional implant date.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientDisplayModel
    : IEntityDisplayModel
{
    public virtual string Identifier { get; set; } = null!;

    public virtual PracticeSummaryModel ParentPractice { get; set; } = null!;

    public virtual ControllerModel Controller { get; set; } = null!;

    public virtual DateTime? ImplantDate { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
