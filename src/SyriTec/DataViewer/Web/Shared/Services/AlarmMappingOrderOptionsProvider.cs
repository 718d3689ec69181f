/*
 * Supplies the sort choices for alarm mapping list and select views. OrderFieldOptions in the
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
    public abstract class BaseAlarmMappingOrderOptionsProvider<TAlarmMappingModel> : ListItemOrderOptionsProvider<TAlarmMappingModel>
    {
        protected List<OrderInfoFieldModel> orderFieldOptions;
        public BaseAlarmMappingOrderOptionsProvider()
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
    public class AlarmMappingListOrderOptionsProvider : BaseAlarmMappingOrderOptionsProvider<AlarmMappingListModel>
    {
        public AlarmMappingListOrderOptionsProvider() : base() { }
    }

    public class AlarmMappingSelectOrderOptionsProvider : BaseAlarmMappingOrderOptionsProvider<AlarmMappingSummaryModel>
    {
        public AlarmMappingSelectOrderOptionsProvider() : base() { }
        
    }

}
