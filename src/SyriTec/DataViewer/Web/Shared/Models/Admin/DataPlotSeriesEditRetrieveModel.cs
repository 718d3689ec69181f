/*
 * Carries one plot series for the admin edit form: order, plot limits, colour, default selection
 * and display overrides, with the series nested as a summary rather than referenced by Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models.Admin
{
    public class DataPlotSeriesEditRetrieveModel : IEntityEditRetrieveModel, IDataSeriesDisplayOverridesModel
    {
        public Guid Id { get; set; }
        public virtual int DisplayOrder { get; set; }
        /// <summary>
        /// Nullable so [Required] rejects a missing limit; a plain double would default to 0 and
        /// always pass.
        /// </summary>
        [Required]
        public virtual double? MinPlotLimit { get; set; }
        [Required]
        public virtual double? MaxPlotLimit { get; set; }
        public virtual DataSeriesColor Color { get; set; }
        public virtual bool IsSelectedByDefault { get; set; } = true;
        public string DisplayName { get; set; }
        public string DisplayShortName { get; set; }
        public string DisplayUnits { get; set; }
        public int? DisplayPrecision { get; set; }
        public TrendDisplayType DisplayType { get; set; }
        public DataSeriesSummaryModel Series { get; set; }
    }
}
