/*
 * Lists the ways clinical report plots can be sorted: five model properties, each offered
 * ascending and descending, for ten options in total. The base constructor collects the virtual
 * option properties into a list, and OrderFieldOptions returns that list. The list and select
 * providers only choose which model type the generic base is bound to.
 */
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebEntity.Config;
using Breezer.Generators.WebServices.Config;
using System.ComponentModel;

namespace SyriTec.DataViewer.Web.Shared.Services
{
    public abstract class BaseClinicalReportPlotOrderOptionsProvider<TClinicalReportPlotModel> : ListItemOrderOptionsProvider<TClinicalReportPlotModel>
    {
        /// <summary>
        /// The constructor fills this once, and OrderFieldOptions returns this exact instance, so
        /// changes a caller makes to it last for the life of the provider.
        /// </summary>
        protected List<OrderInfoFieldModel> orderFieldOptions;
        /// <summary>
        /// FieldName uses nameof on ClinicalReportPlotListModel, so renaming that property renames the
        /// sort key too. The DisplayName text has to be edited by hand.
        /// </summary>
        public virtual OrderInfoFieldModel NameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.Name),
            DisplayName = "Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        /// <summary>
        /// This entry has the same FieldName as NameAscending, "Name"; Direction and the label are
        /// the only differences.
        /// </summary>
        public virtual OrderInfoFieldModel NameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.Name),
            DisplayName = "Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel IsPrimaryAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.IsPrimary),
            DisplayName = "Is Primary (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel IsPrimaryDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.IsPrimary),
            DisplayName = "Is Primary (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel IsSyritecOnlyAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.IsSyritecOnly),
            DisplayName = "Is Syritec Only (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel IsSyritecOnlyDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.IsSyritecOnly),
            DisplayName = "Is Syritec Only (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayOrderAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.DisplayOrder),
            DisplayName = "Display Order (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayOrderDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.DisplayOrder),
            DisplayName = "Display Order (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel ContainedSeriesAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.ContainedSeries),
            DisplayName = "Contained Series (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        /// <summary>
        /// For this pair FieldName evaluates to "ContainedSeries", the bare property name produced
        /// by nameof.
        /// </summary>
        public virtual OrderInfoFieldModel ContainedSeriesDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportPlotListModel.ContainedSeries),
            DisplayName = "Contained Series (Descending)",
            Direction = ListSortDirection.Descending
        };


        /// <summary>
        /// The property initializers have run before this body executes, and each read is a virtual
        /// call, so a subclass that overrides an option property contributes its own value here.
        /// </summary>
        public BaseClinicalReportPlotOrderOptionsProvider()
        {
            // The insertion order is the returned order: Name, IsPrimary, IsSyritecOnly,
            // DisplayOrder, ContainedSeries, each ascending before descending, so index 0 is
            // NameAscending and index 9 is ContainedSeriesDescending.
            orderFieldOptions = new List<OrderInfoFieldModel>();
            orderFieldOptions.Add(NameAscending);
            orderFieldOptions.Add(NameDescending);
            orderFieldOptions.Add(IsPrimaryAscending);
            orderFieldOptions.Add(IsPrimaryDescending);
            orderFieldOptions.Add(IsSyritecOnlyAscending);
            orderFieldOptions.Add(IsSyritecOnlyDescending);
            orderFieldOptions.Add(DisplayOrderAscending);
            orderFieldOptions.Add(DisplayOrderDescending);
            orderFieldOptions.Add(ContainedSeriesAscending);
            orderFieldOptions.Add(ContainedSeriesDescending);
        }
        /// <summary>
        /// Returns the stored list without copying or re-sorting it, so both concrete providers
        /// return the same ten entries.
        /// </summary>
        public override List<OrderInfoFieldModel> OrderFieldOptions()
        {
            return orderFieldOptions;
        }
    }
    /// <summary>
    /// Bound to the list model, the same type the nameof expressions read their property names
    /// from.
    /// </summary>
    public class ClinicalReportPlotListOrderOptionsProvider : BaseClinicalReportPlotOrderOptionsProvider<ClinicalReportPlotListModel>
    {
        public ClinicalReportPlotListOrderOptionsProvider() : base() { }
    }


    /// <summary>
    /// Bound to the summary model, while its FieldName strings still come from
    /// ClinicalReportPlotListModel property names.
    /// </summary>
    public class ClinicalReportPlotSelectOrderOptionsProvider : BaseClinicalReportPlotOrderOptionsProvider<ClinicalReportPlotSummaryModel>
    {
        public ClinicalReportPlotSelectOrderOptionsProvider() : base() { }
    }
}
