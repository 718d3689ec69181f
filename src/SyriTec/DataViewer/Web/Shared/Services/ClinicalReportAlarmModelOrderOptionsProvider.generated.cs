/*
 * Supplies the sort choices for clinical report alarms, which are alarm name ascending or
 * descending. The base class fills its option list once per instance in the constructor and
 * returns that list on every call. The list and select providers differ only in the model type
 * they bind.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseClinicalReportAlarmOrderOptionsProvider<TClinicalReportAlarmModel> : ListItemOrderOptionsProvider<TClinicalReportAlarmModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public virtual OrderInfoFieldModel AlarmNameAscending { get; } = new OrderInfoFieldModel { FieldName = "AlarmName", DisplayName = "Alarm Name (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel AlarmNameDescending { get; } = new OrderInfoFieldModel { FieldName = "AlarmName", DisplayName = "Alarm Name (Descending)", Direction = ListSortDirection.Descending };
    
    public BaseClinicalReportAlarmOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
        
        // Reads the virtual getters, so a subclass override of either property changes the entry
        // stored here; index 0 is ascending, 1 descending.
        orderFieldOptions.Add(AlarmNameAscending);
        orderFieldOptions.Add(AlarmNameDescending);
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return orderFieldOptions;
    }
}

public class ClinicalReportAlarmListOrderOptionsProvider : BaseClinicalReportAlarmOrderOptionsProvider<ClinicalReportAlarmListModel>
{
}

public class ClinicalReportAlarmSelectOrderOptionsProvider : BaseClinicalReportAlarmOrderOptionsProvider<ClinicalReportAlarmSummaryModel>
{
}
