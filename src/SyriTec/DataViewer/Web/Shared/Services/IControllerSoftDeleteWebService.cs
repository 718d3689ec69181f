/*
 * Client contract for soft-deleting a controller, identified by Guid, with a queueFunction flag
 * passed through.
 */
using System;
using System.Threading.Tasks;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.ControllerDelete.ControllerSoftDeleteService", true)]
public interface IControllerSoftDeleteWebService
{
    [PostMethod("DeleteController")]
    Task DeleteController(System.Guid controller, bool queueFunction);
}
