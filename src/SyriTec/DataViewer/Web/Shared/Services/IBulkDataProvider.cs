/*
 * Client contract for the application's BulkDataProvider: one POST sends a multi-series filter in
 * the request body and returns a MultiBulkDataResult.
 */
using SyriTec.DataViewer.Common.BulkDataFilterModels;
using SyriTec.DataViewer.Common.BulkDataResultModels;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.BulkData.BulkDataProvider", true)]
public interface IBulkDataProvider
{
    [PostMethod("GetMultiplePlotData")]
    Task<MultiBulkDataResult> GetMultiplePlotData([AsBody] MultiSeriesDataFilter filter);
}
