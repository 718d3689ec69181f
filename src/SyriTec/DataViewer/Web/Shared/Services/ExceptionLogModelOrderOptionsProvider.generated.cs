/*
 * Supplies the exception log sort choices, which are timestamp ascending or descending. Each
 * provider builds its two option objects per instance, stores them in order in the constructor and
 * returns that list from OrderFieldOptions. The list and summary variants differ only in the model
 * type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BaseExceptionLogOrderOptionsProvider<TExceptionLogModel> : ListItemOrderOptionsProvider<TExceptionLogModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    public virtual OrderInfoFieldModel TimestampAscending { get; } = new OrderInfoFieldModel { FieldName = "Timestamp", DisplayName = "Timestamp (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel TimestampDescending { get; } = new OrderInfoFieldModel { FieldName = "Timestamp", DisplayName = "Timestamp (Descending)", Direction = ListSortDirection.Descending };
    
    public BaseExceptionLogOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
        
        // Reading through the virtual getters lets a subclass override replace an entry; ascending
        // lands at index 0 and descending at 1.
        orderFieldOptions.Add(TimestampAscending);
        orderFieldOptions.Add(TimestampDescending);
    }
    
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return orderFieldOptions;
    }
}

public class ExceptionLogListOrderOptionsProvider : BaseExceptionLogOrderOptionsProvider<ExceptionLogListModel>
{
}

public class ExceptionLogSelectOrderOptionsProvider : BaseExceptionLogOrderOptionsProvider<ExceptionLogSummaryModel>
{
}
