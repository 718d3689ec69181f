/*
 * Keyword filter for plots that can also name one or more parent pages by their summaries.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class DataPlotFilterModel
    : KeywordsFilterModel
{
    public virtual List<DataPageSummaryModel>? ParentPage { get; set; } = null!;
}
