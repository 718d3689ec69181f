/*
 * Practice filter that adds optional name and time zone id criteria to keywords.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PracticeFilterModel
    : KeywordsFilterModel
{
    public virtual string? Name { get; set; }

    public virtual string? TimeZoneId { get; set; }
}
