/*
 * Client contract for ClinicalReportPlotsConfigService. Insert and update share
 * ClinicalReportPlotEditRetrieveModel because the service config maps the combined insert/update
 * parameters to it.
 */
using System;
using System.Threading.Tasks;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.ReportConfig.ClinicalReportPlotsConfigService", true)]
public interface IClinicalReportPlotsConfigWebService
{
    /// <summary>
    /// The result is nullable, so callers must handle a missing plot.
    /// </summary>
    [GetMethod("GetPlotForEdit")]
    Task<ClinicalReportPlotEditRetrieveModel?> GetPlotForEdit(System.Guid id);

    [PostMethod("InsertClinicalReportPlot")]
    Task InsertClinicalReportPlot([AsBody] ClinicalReportPlotEditRetrieveModel parameters);

    [PostMethod("UpdateClinicalReportPlot")]
    Task UpdateClinicalReportPlot([AsBody] ClinicalReportPlotEditRetrieveModel parameters);
}
