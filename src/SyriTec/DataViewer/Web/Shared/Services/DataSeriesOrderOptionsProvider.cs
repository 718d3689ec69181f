/*
 * Gives data series lists and pickers ten sort options: Name, DisplayName, ShortName, Units and
 * Precision, each ascending and descending. Initializers build the option properties, the base
 * constructor copies them into a list, and OrderFieldOptions returns that list. The concrete
 * providers bind list and summary types, but the field names are read with nameof from
 * DataSeriesModel in the common models namespace.
 */
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebEntity.Config;
using Breezer.Generators.WebServices.Config;
using System.ComponentModel;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Services
{
    public abstract class BaseDataSeriesOrderOptionsProvider<TDataSeriesModel> : ListItemOrderOptionsProvider<TDataSeriesModel>
    {
        /// <summary>
        /// Created and filled in the constructor; every OrderFieldOptions call returns this same
        /// instance, so edits made by a caller are shared with every other caller.
        /// </summary>
        protected List<OrderInfoFieldModel> orderFieldOptions;
        /// <summary>
        /// nameof yields the plain property name, so FieldName here is "Name". Renaming the
        /// property on DataSeriesModel changes this value, but the label text stays as written.
        /// </summary>
        public virtual OrderInfoFieldModel NameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Name),
            DisplayName = "Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        /// <summary>
        /// Counterpart of NameAscending with the same FieldName; only Direction and the label
        /// differ.
        /// </summary>
        public virtual OrderInfoFieldModel NameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Name),
            DisplayName = "Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel DisplayNameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.DisplayName),
            DisplayName = "Display Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel DisplayNameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.DisplayName),
            DisplayName = "Display Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel ShortNameAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.ShortName),
            DisplayName = "Short Name (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel ShortNameDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.ShortName),
            DisplayName = "Short Name (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel UnitsAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Units),
            DisplayName = "Units (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel UnitsDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Units),
            DisplayName = "Units (Descending)",
            Direction = ListSortDirection.Descending
        };
        public virtual OrderInfoFieldModel PrecisionAscending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Precision),
            DisplayName = "Precision (Ascending)",
            Direction = ListSortDirection.Ascending
        };
        public virtual OrderInfoFieldModel PrecisionDescending { get; } = new OrderInfoFieldModel
        {
            FieldName = nameof(DataSeriesModel.Precision),
            DisplayName = "Precision (Descending)",
            Direction = ListSortDirection.Descending
        };
        /// <summary>
        /// This runs after the property initializers, so each option already exists. The reads are
        /// virtual, so an override in a subclass is what gets listed.
        /// </summary>
        public BaseDataSeriesOrderOptionsProvider()
        {
            // The Add order becomes the returned order, ascending before descending for each
            // field, from NameAscending at index 0 to PrecisionDescending at index 9.
            orderFieldOptions = new List<OrderInfoFieldModel>();
            orderFieldOptions.Add(NameAscending);
            orderFieldOptions.Add(NameDescending);
            orderFieldOptions.Add(DisplayNameAscending);
            orderFieldOptions.Add(DisplayNameDescending);
            orderFieldOptions.Add(ShortNameAscending);
            orderFieldOptions.Add(ShortNameDescending);
            orderFieldOptions.Add(UnitsAscending);
            orderFieldOptions.Add(UnitsDescending);
            orderFieldOptions.Add(PrecisionAscending);
            orderFieldOptions.Add(PrecisionDescending);
        }
        /// <summary>
        /// Returns the stored list as it is, without copying it.
        /// </summary>
        public override List<OrderInfoFieldModel> OrderFieldOptions()
        {
            return orderFieldOptions;
        }
    }
    /// <summary>
    /// Bound to DataSeriesListModel, while the FieldName strings still come from DataSeriesModel.
    /// </summary>
    public class DataSeriesListOrderOptionsProvider : BaseDataSeriesOrderOptionsProvider<DataSeriesListModel>
    {
        public DataSeriesListOrderOptionsProvider() : base() { }
    }


    /// <summary>
    /// Bound to DataSeriesSummaryModel, with the same ten options whose names come from
    /// DataSeriesModel.
    /// </summary>
    public class DataSeriesSelectOrderOptionsProvider : BaseDataSeriesOrderOptionsProvider<DataSeriesSummaryModel>
    {
        public DataSeriesSelectOrderOptionsProvider() : base() { }
    }
}
