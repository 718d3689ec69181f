/*
 * Pairs one controller with one practice, without the dates or id that
 * PracticeControllerAllocationModel holds.
 */
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class PracticeControllerAllocationParametersModel
{
    public ControllerModel Controller { get; set; } = null!;

    public PracticeSummaryModel Practice { get; set; } = null!;
}
