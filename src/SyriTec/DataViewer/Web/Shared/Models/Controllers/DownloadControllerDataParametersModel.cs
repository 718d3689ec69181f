/*
 * Requests one controller's data; both dates are optional and not checked against each other.
 */
using System;

namespace SyriTec.DataViewer.Web.Shared.Models.Controllers
{
    public class DownloadControllerDataParametersModel
    {
        public ControllerModel Controller { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
