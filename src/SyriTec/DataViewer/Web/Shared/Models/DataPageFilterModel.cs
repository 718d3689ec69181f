/*
 * Criteria for finding data pages, added on top of keywords. Each one is nullable, and PageType is
 * a list so several page types can be given at once.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;

using SyriTec.DataViewer.Common.Enums;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPageFilterModel
    : KeywordsFilterModel
{
    public virtual string? Name { get; set; }

    public virtual bool? IsReadOnly { get; set; }

    public virtual List<DataPageType>? PageType { get; set; }
}
