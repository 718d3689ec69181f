/*
 * List row for a controller showing its serial number and assigned practice and patient.
 */
using System;
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common;

namespace SyriTec.DataViewer.Web.Shared.Models.Controllers
{
    public class ControllerListModel : IEntityListModel
    {
        public Guid Id { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Only the practice carries PracticeUserHidden; AssignedPatient does not.
        /// </summary>
        [PracticeUserHidden]
        public PracticeSummaryModel AssignedPractice { get; set; }
        public PatientSummaryModel AssignedPatient { get; set; }
    }
}
