/*
 * Supplies the sort choices for clinical report settings: name and display order, each in both
 * directions. Each provider instance builds its own option objects through the property
 * initializers, collects them in the constructor and hands back the same list from
 * OrderFieldOptions. The list and select variants share all of this and differ only in the bound
 * model type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseClinicalReportSettingOrderOptionsProvider<TClinicalReportSettingModel> : ListItemOrderOptionsProvider<TClinicalReportSettingModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public virtual OrderInfoFieldModel NameAscending { get; } = new OrderInfoFieldModel { FieldName = "Name", DisplayName = "Name (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel NameDescending { get; } = new OrderInfoFieldModel { FieldName = "Name", DisplayName = "Name (Descending)", Direction = ListSortDirection.Descending };
    
    public virtual OrderInfoFieldModel DisplayOrderAscending { get; } = new OrderInfoFieldModel { FieldName = "DisplayOrder", DisplayName = "Display Order (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel DisplayOrderDescending { get; } = new OrderInfoFieldModel { FieldName = "DisplayOrder", DisplayName = "Display Order (Descending)", Direction = ListSortDirection.Descending };
    
    public BaseClinicalReportSettingOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
        
        // Pairs stay grouped with ascending first, giving Name asc at 0, Name desc at 1,
        // DisplayOrder asc at 2 and DisplayOrder desc at 3.
        orderFieldOptions.Add(NameAscending);
        orderFieldOptions.Add(NameDescending);
        
        orderFieldOptions.Add(DisplayOrderAscending);
        orderFieldOptions.Add(DisplayOrderDescending);
    }
    
    /// <summary>
    /// Returns the stored list itself, so any entry a caller adds or removes shows up in later
    /// calls on the same provider.
    /// </summary>
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return orderFieldOptions;
    }
}

public class ClinicalReportSettingListOrderOptionsProvider : BaseClinicalReportSettingOrderOptionsProvider<ClinicalReportSettingListModel>
{
}

public class ClinicalReportSettingSelectOrderOptionsProvider : BaseClinicalReportSettingOrderOptionsProvider<ClinicalReportSettingSummaryModel>
{
}
