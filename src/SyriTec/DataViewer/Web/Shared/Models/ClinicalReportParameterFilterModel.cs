/*
 * Extends keyword filtering of clinical report parameters with a data series, held as a full
 * summary model.
 */
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportParameterFilterModel : KeywordsFilterModel
{
    public DataSeriesSummaryModel Series { get; set; }
}
