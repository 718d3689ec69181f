/*
 * Supplies the practice sort choices: name and time zone, each ascending and descending. Option
 * objects are created per provider instance, collected in a fixed order by the constructor and
 * returned as the same list on every call. The list and summary providers differ only in the model
 * type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BasePracticeOrderOptionsProvider<TPracticeModel> : ListItemOrderOptionsProvider<TPracticeModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public virtual OrderInfoFieldModel NameAscending { get; } = new OrderInfoFieldModel { FieldName = "Name", DisplayName = "Name (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel NameDescending { get; } = new OrderInfoFieldModel { FieldName = "Name", DisplayName = "Name (Descending)", Direction = ListSortDirection.Descending };
    
    public virtual OrderInfoFieldModel TimeZoneAscending { get; } = new OrderInfoFieldModel { FieldName = "TimeZone", DisplayName = "Time Zone (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel TimeZoneDescending { get; } = new OrderInfoFieldModel { FieldName = "TimeZone", DisplayName = "Time Zone (Descending)", Direction = ListSortDirection.Descending };
    
    public BasePracticeOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
        
        // The constructor calls the virtual getters, so a subclass override changes what is
        // stored; the result is Name asc 0, Name desc 1, TimeZone asc 2, TimeZone desc 3.
        orderFieldOptions.Add(NameAscending);
        orderFieldOptions.Add(NameDescending);
        
        orderFieldOptions.Add(TimeZoneAscending);
        orderFieldOptions.Add(TimeZoneDescending);
    }
    
    /// <summary>
    /// Hands out the stored list itself, so any mutation by a caller persists for later calls on
    /// this provider.
    /// </summary>
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return orderFieldOptions;
    }
}

public class PracticeListOrderOptionsProvider : BasePracticeOrderOptionsProvider<PracticeListModel>
{
}

public class PracticeSelectOrderOptionsProvider : BasePracticeOrderOptionsProvider<PracticeSummaryModel>
{
}
