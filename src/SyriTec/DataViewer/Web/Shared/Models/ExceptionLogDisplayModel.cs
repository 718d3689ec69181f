/*
 * Display shape of one exception log entry: when it happened, processing type, severity, the
 * exception's type, message and stack trace, and the controller and data series involved as nested
 * models. The summary model carries the same fields without the two nested models.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ExceptionLogDisplayModel : IEntityDisplayModel
    {
        public virtual System.DateTime Timestamp { get; set; }
        public virtual ExceptionLogProcessingType ProcessingType { get; set; }
        public virtual ExceptionLogSeverity Severity { get; set; }
        public virtual ControllerModel Controller { get; set; }
        public virtual DataSeriesSummaryModel Series { get; set; }
        public virtual string ExceptionType { get; set; }
        public virtual string ExceptionMessage { get; set; }
        public virtual string StackTrace { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
