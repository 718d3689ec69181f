/*
 * Client contract for allocation conflict checks. Controller, practice and patient travel as Guid
 * ids, matching the entity-to-Guid mappings in WebServiceGeneratorConfig.
 */
using SyriTec.DataViewer.Web.Shared.Models.Allocation;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

[WebServiceInterface("SyriTec.DataViewer.Application.Allocation.ControllerAllocationConflictProvider", true)]
public interface IControllerAllocationConflictProvider
{
    [GetMethod("GetConflictForPatientAssignment")]
    Task<ControllerAllocationConflictResultModel> GetConflictForPatientAssignment(Guid controller, Guid newPractice, Guid newPatient);
    [GetMethod("GetConflictForPracticeAssignment")]
    Task<ControllerAllocationConflictResultModel> GetConflictForPracticeAssignment(Guid controller, Guid newPractice);
}
