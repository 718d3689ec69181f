/*
 * Row model for exception-log lists: the timestamp, processing type and severity as enums, and the
 * exception type name as text.
 */
using Breezer.Web.Shared.Models;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ExceptionLogListModel
    : IEntityListModel
{
    public virtual DateTime Timestamp { get; set; }

    public virtual ExceptionLogProcessingType ProcessingType { get; set; }

    public virtual ExceptionLogSeverity Severity { get; set; }

    public virtual string ExceptionType { get; set; } = null!;

    public virtual Guid Id { get; set; }
}
