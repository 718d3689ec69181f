/*
 * Client contract for ClinicalReportService: GetParameters queries a controller over a
 * start-to-end range, and GetData posts a report request model.
 */
using SyriTec.DataViewer.Common.ClinicalReportDataResultModels;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.ClinicalReportData.ClinicalReportService", true)]
public interface IClinicalReportWebService
{
    [GetMethod("GetParameters")]
    Task<List<ClinicalReportParameterData>> GetParameters(Guid controllerId, DateTime start, DateTime end);
    [PostMethod("GetData")]
    Task<ClinicalReportDataResult> GetData([AsBody] ClinicalReportCreateModel model);
}
