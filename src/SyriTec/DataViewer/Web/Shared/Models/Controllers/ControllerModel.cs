/*
 * Controller model serving as both summary and display, with notes, the assigned practice, a
 * patient identifier string and a flag for practice history.
 */
using System;
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common;

namespace SyriTec.DataViewer.Web.Shared.Models.Controllers
{
    public class ControllerModel : IEntitySummaryModel,IEntityDisplayModel
    {
        public Guid Id { get; set; }
        public string SerialNumber { get; set; }
        public string Notes { get; set; }
        [PracticeUserHidden]
        public PracticeSummaryModel AssignedPractice { get; set; }
        public string AssignedPatientIdentifier { get; set; }
        public bool HasAssignedPracticeHistory { get; set; }
    }
}
