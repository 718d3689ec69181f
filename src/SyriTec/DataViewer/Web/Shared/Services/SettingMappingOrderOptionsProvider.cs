/*
 * Supplies the sort choices for setting mapping list and select views. OrderFieldOptions in the
 * generic base defers to the inherited ListItemOrderOptionsProvider implementation. The two
 * concrete providers only bind that base to the list model and the summary model, so they offer
 * whatever the inherited implementation supplies.
 */
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Generators.WebEntity.Config;
using Breezer.Generators.WebServices.Config;

namespace SyriTec.DataViewer.Web.Shared.Services
{
    public abstract class BaseSettingMappingOrderOptionsProvider<TSettingMappingModel> : ListItemOrderOptionsProvider<TSettingMappingModel>
    {
        protected List<OrderInfoFieldModel> orderFieldOptions;
        public BaseSettingMappingOrderOptionsProvider()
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
    public class SettingMappingListOrderOptionsProvider : BaseSettingMappingOrderOptionsProvider<SettingMappingListModel>
    {
        public SettingMappingListOrderOptionsProvider() : base() { }
    }

    public class SettingMappingSelectOrderOptionsProvider : BaseSettingMappingOrderOptionsProvider<SettingMappingSummaryModel>
    {
        public SettingMappingSelectOrderOptionsProvider() : base() { }
        
    }

}
