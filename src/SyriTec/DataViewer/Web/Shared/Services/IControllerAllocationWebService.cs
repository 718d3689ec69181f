/*
 * Client contract for ControllerAllocationService: posts the allocation model that the service
 * config substitutes for the service's own allocation parameters.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebServices.Config;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.Allocation.ControllerAllocationService", true)]
public interface IControllerAllocationWebService
{
    [PostMethod("AllocateControllerToPractice")]
    Task AllocateControllerToPractice([AsBody] PracticeControllerAllocationParametersModel parameters);
}
