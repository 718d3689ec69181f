/*
 * Criteria for searching events: controllers, ranges over timestamp, code and index, and text
 * fields matching the event list columns. All of them are nullable and sit on top of keywords.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class EventFilterModel
    : KeywordsFilterModel
{
    public virtual List<ControllerModel>? Controller { get; set; }

    /// <summary>
    /// Timestamp, code and index are matched by range rather than by an exact value.
    /// </summary>
    public virtual RangeModel<DateTime>? TimestampRange { get; set; }

    public virtual RangeModel<int>? CodeRange { get; set; }

    public virtual RangeModel<int>? IndexRange { get; set; }

    public virtual string? Description { get; set; } = null!;

    public virtual string? AdditionalDetails { get; set; }

    public virtual string? Severity { get; set; } = null!;

    public virtual string? Params { get; set; }
}
