/*
 * Summary of an exception log entry with timestamp, processing type, severity and exception
 * details.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using SyriTec.DataViewer.Common.Enums;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class ExceptionLogSummaryModel : IEntitySummaryModel
    {
        public virtual System.DateTime Timestamp { get; set; }
        public virtual ExceptionLogProcessingType ProcessingType { get; set; }
        public virtual ExceptionLogSeverity Severity { get; set; }
        public virtual string ExceptionType { get; set; }
        public virtual string ExceptionMessage { get; set; }
        /// <summary>
        /// Stack traces are carried in full in summaries too; nothing here shortens them.
        /// </summary>
        public virtual string StackTrace { get; set; }
        public virtual System.Guid Id { get; set; }
    }
}
