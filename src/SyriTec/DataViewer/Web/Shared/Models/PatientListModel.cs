/*
 * Row model for patient lists in which the practice, controller and implant date are already text,
 * rather than nested models or a DateTime.
 */
using System.Linq.Expressions;

using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientListModel
    : IEntityListModel
{
    public virtual string Identifier { get; set; } = null!;

    /// <summary>
    /// Marked with PracticeUserHidden. The marker holds no data, so any effect comes from code that
    /// reads it.
    /// </summary>
    [PracticeUserHidden]
    public virtual string Practice { get; set; } = null!;

    public virtual string Controller { get; set; } = null!;

    public virtual string ImplantDate { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
