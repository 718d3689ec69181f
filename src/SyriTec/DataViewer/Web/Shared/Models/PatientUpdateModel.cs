/*
 * Data sent to change a patient, naming its practice and controller by id. Ids that are never set
 * stay Guid.Empty.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientUpdateModel
    : IEntityUpdateModel
{
    public virtual string Identifier { get; set; } = null!;

    public virtual Guid ParentPracticeId { get; set; }

    public virtual Guid ControllerId { get; set; }

    public virtual DateTime? ImplantDate { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
