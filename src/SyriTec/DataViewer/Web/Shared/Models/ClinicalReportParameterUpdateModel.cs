/*
 * Holds the values sent to save a clinical report parameter. The series travels as a bare Guid
 * rather than the summary model used when reading, and no DisplayType is carried, so saving
 * through this model cannot set it.
 */
using SyriTec.DataViewer.Common.Models;
using Breezer.Web.Shared.Models;
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class ClinicalReportParameterUpdateModel : IEntityUpdateModel
{
    public Guid Series { get; set; }

    public string DisplayClass { get; set; }

    public string DisplayColour { get; set; }

    public virtual int DisplayOrder { get; set; }

    public string DisplayName { get; set; }

    public string DisplayShortName { get; set; }

    public string DisplayUnits { get; set; }

    public int? DisplayPrecision { get; set; }

    public Guid Id { get; set; }
}
