/*
 * Edit form shape of a controller with only its serial number and notes; assignments are left out.
 */
using System;
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common;

namespace SyriTec.DataViewer.Web.Shared.Models.Controllers
{
    public class ControllerEditRetrieveModel : IEntityEditRetrieveModel
    {
        public Guid Id { get; set; }
        public string SerialNumber { get; set; }
        public string Notes { get; set; }
    }
}
