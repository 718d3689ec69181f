/*
 * Filter for controller allocations that can be narrowed by an optional single controller.
 */
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class PracticeControllerAllocationFilterModel : IEntityFilterModel
{
    public ControllerModel? Controller { get; set; }
}
