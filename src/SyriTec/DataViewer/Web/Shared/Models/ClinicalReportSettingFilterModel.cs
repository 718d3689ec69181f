using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

/// <summary>
/// Adds summary and SyritecOnly flags to keyword filtering.
/// </summary>
public class ClinicalReportSettingFilterModel
    : KeywordsFilterModel
        , IEntityFilterModel
{
    public bool InSummary { get; set; }

    public bool SyritecOnly { get; set; }
}
