/*
 * Client contract for ClinicalReportExporter: posts an export request model in the body and
 * receives the finished report as a DocumentDataModel.
 */
using Breezer.Web.Shared.Models.Documents;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Common.ClinicalReportDataResultModels;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.ClinicalReportData.ClinicalReportExporter", true)]
public interface IClinicalReportExporter
{
    [PostMethod("Export")]
    Task<DocumentDataModel> Export([AsBody] ClinicalReportExportCreateModel createModel);
}
