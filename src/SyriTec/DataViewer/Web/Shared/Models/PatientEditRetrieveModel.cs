/*
 * Patient data fetched for editing, with the same fields as PatientDisplayModel.
 * PatientUpdateModel returns the practice and the controller as ids rather than nested models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientEditRetrieveModel
    : IEntityEditRetrieveModel
{
    public virtual string Identifier { get; set; } = null!;

    public virtual PracticeSummaryModel ParentPractice { get; set; } = null!;

    public virtual ControllerModel Controller { get; set; } = null!;

    public virtual DateTime? ImplantDate { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
