/*
 * Keyword filter for series whose IncludedInReport flag starts as true.
 */
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class DataSeriesFilterModel : KeywordsFilterModel, IEntityFilterModel
{
    public bool IncludedInReport { get; set; } = true;
}
