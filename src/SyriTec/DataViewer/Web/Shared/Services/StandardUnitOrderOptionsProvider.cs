/*
 * Supplies the sort choices for standard unit list and select views. OrderFieldOptions in the
 * generic base defers to the inherited ListItemOrderOptionsProvider implementation. The two
 * concrete providers only bind that base to a model type, so they offer whatever the inherited
 * implementation supplies.
 */
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebEntity.Config;
using Breezer.Generators.WebServices.Config;
using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Services
{
    public abstract class BaseStandardUnitOrderOptionsProvider<TStandardUnitModel> : ListItemOrderOptionsProvider<TStandardUnitModel>
    {
        protected List<OrderInfoFieldModel> orderFieldOptions;
        public BaseStandardUnitOrderOptionsProvider()
        {
            orderFieldOptions = new List<OrderInfoFieldModel>();
        }
        public override List<OrderInfoFieldModel> OrderFieldOptions()
        {
            // The result comes entirely from ListItemOrderOptionsProvider, so entries added to
            // orderFieldOptions do not change what callers receive.
            return base.OrderFieldOptions();
        }
    }
    public class StandardUnitListOrderOptionsProvider : BaseStandardUnitOrderOptionsProvider<StandardUnitListModel>
    {
        public StandardUnitListOrderOptionsProvider() : base() { }
    }

    /// <summary>
    /// Unlike the other select providers, this one binds to StandardUnitModel from the common
    /// models namespace rather than to a summary model.
    /// </summary>
    public class StandardUnitSelectOrderOptionsProvider : BaseStandardUnitOrderOptionsProvider<StandardUnitModel>
    {
        public StandardUnitSelectOrderOptionsProvider() : base() { }
        
    }

}
