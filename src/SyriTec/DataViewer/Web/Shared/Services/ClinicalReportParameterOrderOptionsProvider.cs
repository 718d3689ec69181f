/*
 * Defines the sort choices for clinical report parameters. Each option pairs a model property name
 * with a label and a direction. The base constructor gathers the options into one list, and
 * OrderFieldOptions hands that list out. Six fields are covered, each once ascending and once
 * descending, which gives twelve entries. The list and select providers add nothing of their own
 * and differ only in the model type they bind to the generic base.
 */
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebEntity.Config;
using Breezer.Generators.WebServices.Config;
using System.ComponentModel;

namespace SyriTec.DataViewer.Web.Shared.Services
{
    public abstract class BaseClinicalReportParameterOrderOptionsProvider<TClinicalReportParameterModel> : ListItemOrderOptionsProvider<TClinicalReportParameterModel>
    {
        /// <summary>
        /// The constructor builds this list once per provider instance, and every OrderFieldOptions
        /// call returns this same object, so a caller that adds or removes entries changes what
        /// later callers see.
        /// </summary>
        protected List<OrderInfoFieldModel> orderFieldOptions;

        /// <summary>
        /// Field names come from nameof on ClinicalReportParameterListModel, so they follow renames of
        /// that model's properties. The matching DisplayName text does not change with them.
        /// </summary>
        public virtual OrderInfoFieldModel DisplayOrderAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayOrder),
            DisplayName = "Display Order (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        /// <summary>
        /// This entry has the same FieldName value as the ascending one, "DisplayOrder"; only
        /// Direction and the label tell the two apart.
        /// </summary>
        public virtual OrderInfoFieldModel DisplayOrderDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayOrder),
            DisplayName = "Display Order (Descending)",
            Direction = ListSortDirection.Descending
        };
        /// <summary>
        /// Each option sets only FieldName, DisplayName and Direction; for this pair FieldName
        /// evaluates to "Series".
        /// </summary>
        public virtual OrderInfoFieldModel SeriesAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.Series),
            DisplayName = "Series (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel SeriesDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.Series),
            DisplayName = "Series (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayNameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayName),
            DisplayName = "Display Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayNameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayName),
            DisplayName = "Display Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayShortNameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayShortName),
            DisplayName = "Display Short Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayShortNameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayShortName),
            DisplayName = "Display Short Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayUnitsAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayUnits),
            DisplayName = "Display Units (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayUnitsDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayUnits),
            DisplayName = "Display Units (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayPrecisionAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayPrecision),
            DisplayName = "Display Precision (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayPrecisionDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(ClinicalReportParameterListModel.DisplayPrecision),
            DisplayName = "Display Precision (Descending)",
            Direction = ListSortDirection.Descending
        };
        /// <summary>
        /// The property initializers have already run when this body executes, so every option
        /// exists when it is read here. Each read is a virtual call, so a subclass that overrides
        /// an option property gets its own value added to the list.
        /// </summary>
        public BaseClinicalReportParameterOrderOptionsProvider()
        {
            // The Add order becomes the order of the returned list: DisplayOrder, Series,
            // DisplayName, DisplayShortName, DisplayUnits, DisplayPrecision, each ascending before
            // descending, so DisplayOrderAscending sits at index 0 and DisplayPrecisionDescending
            // at index 11.
            orderFieldOptions = new List<OrderInfoFieldModel>();
            orderFieldOptions.Add(DisplayOrderAscending);
            orderFieldOptions.Add(DisplayOrderDescending);
            orderFieldOptions.Add(SeriesAscending);
            orderFieldOptions.Add(SeriesDescending);
            orderFieldOptions.Add(DisplayNameAscending);
            orderFieldOptions.Add(DisplayNameDescending);
            orderFieldOptions.Add(DisplayShortNameAscending);
            orderFieldOptions.Add(DisplayShortNameDescending);
            orderFieldOptions.Add(DisplayUnitsAscending);
            orderFieldOptions.Add(DisplayUnitsDescending);
            orderFieldOptions.Add(DisplayPrecisionAscending);
            orderFieldOptions.Add(DisplayPrecisionDescending);
        }
        /// <summary>
        /// Returns the stored list itself rather than a copy, with the same twelve entries for both
        /// concrete providers.
        /// </summary>
        public override List<OrderInfoFieldModel> OrderFieldOptions()
        {
            return orderFieldOptions;
        }
    }
    /// <summary>
    /// Bound to the list model, which is the type the nameof expressions above read their property
    /// names from.
    /// </summary>
    public class ClinicalReportParameterListOrderOptionsProvider : BaseClinicalReportParameterOrderOptionsProvider<ClinicalReportParameterListModel>
    {
        public ClinicalReportParameterListOrderOptionsProvider() : base() { }
        
    }

    /// <summary>
    /// Bound to the summary model, yet the FieldName strings it offers still come from
    /// ClinicalReportParameterListModel property names.
    /// </summary>
    public class ClinicalReportParameterSelectOrderOptionsProvider : BaseClinicalReportParameterOrderOptionsProvider<ClinicalReportParameterSummaryModel>
    {
        public ClinicalReportParameterSelectOrderOptionsProvider() : base() { }
    }
}
