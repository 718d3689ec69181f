/*
 * Adds nothing to keyword filtering; it gives clinical report plot filters their own type.
 */
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportPlotFilterModel : KeywordsFilterModel
{
}
