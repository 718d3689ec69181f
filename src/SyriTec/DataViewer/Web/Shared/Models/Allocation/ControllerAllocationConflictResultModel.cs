/*
 * Reports a controller allocation conflict; HasConflict is a separate flag, not derived from the
 * existing patient or practice.
 */
namespace SyriTec.DataViewer.Web.Shared.Models.Allocation
{
    public class ControllerAllocationConflictResultModel
    {
        public bool HasConflict { get; set; }
        public PatientSummaryModel ExistingPatient { get; set; }
        public PracticeSummaryModel ExistingPractice { get; set; }
    }
}
