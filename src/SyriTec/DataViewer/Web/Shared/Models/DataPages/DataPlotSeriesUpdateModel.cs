/*
 * Update model adding a series Guid to the fields inherited from BaseDataPlotSeriesModel.
 */
using System;
using Breezer.Web.Shared.Models;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models.DataPages
{
    public class DataPlotSeriesUpdateModel : BaseDataPlotSeriesModel, IEntityUpdateModel
    {
        public Guid Series { get; set; }
    }
}
