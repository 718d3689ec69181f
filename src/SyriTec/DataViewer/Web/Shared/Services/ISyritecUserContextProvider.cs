/*
 * Client contract returning the current user's context as DataViewerUserContextModel, the mapped
 * return type.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.Users.SyritecUserContextProvider", true)]
public interface ISyritecUserContextProvider
{
    [GetMethod("GetAsync")]
    Task<DataViewerUserContextModel> GetAsync();
}
