/*
 * One assignment of a controller to a practice, with the date it was assigned. DateRemoved is
 * nullable, unlike DateAssigned.
 */
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class PracticeControllerAllocationModel
    : IEntityListModel
{
    public Guid Id { get; set; }

    public ControllerModel Controller { get; set; } = null!;

    public PracticeSummaryModel Practice { get; set; } = null!;

    public DateTime DateAssigned { get; set; }

    public virtual DateTime? DateRemoved { get; set; }
}
