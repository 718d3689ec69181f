/*
 * Describes one row of the data series list, including names, a standard unit, precision and
 * whether the series is included in reports.
 */
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models;
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class DataSeriesListModel : IEntityListModel
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string DisplayName { get; set; }

    public string ShortName { get; set; }

    public StandardUnitModel Units { get; set; }

    public int Precision { get; set; }

    public bool IncludedInReports { get; set; }

    /// <summary>
    /// Kept out of automatically generated fields, like the alarm mapping list's flag.
    /// </summary>
    [Display(AutoGenerateField = false)]
    public bool CanDelete { get; set; }
}
