/*
 * Supplies the practice user sort choices: first name, last name and email, each in both
 * directions. Every provider instance gets its own option objects from the property initializers,
 * which the constructor collects in a fixed order. OrderFieldOptions returns that same list on
 * each call. The list and summary variants differ only in the bound model type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SyriTec.DataViewer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Services;

public abstract class BasePracticeUserOrderOptionsProvider<TPracticeUserModel> : ListItemOrderOptionsProvider<TPracticeUserModel>
{
    protected List<OrderInfoFieldModel> orderFieldOptions;
    
    /// <summary>
    /// FieldName is shared within each pair, so only Direction and DisplayName separate the
    /// ascending and descending entries.
    /// </summary>
    public virtual OrderInfoFieldModel FirstNameAscending { get; } = new OrderInfoFieldModel { FieldName = "FirstName", DisplayName = "First Name (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel FirstNameDescending { get; } = new OrderInfoFieldModel { FieldName = "FirstName", DisplayName = "First Name (Descending)", Direction = ListSortDirection.Descending };
    
    public virtual OrderInfoFieldModel LastNameAscending { get; } = new OrderInfoFieldModel { FieldName = "LastName", DisplayName = "Last Name (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel LastNameDescending { get; } = new OrderInfoFieldModel { FieldName = "LastName", DisplayName = "Last Name (Descending)", Direction = ListSortDirection.Descending };
    
    public virtual OrderInfoFieldModel EmailAscending { get; } = new OrderInfoFieldModel { FieldName = "Email", DisplayName = "Email (Ascending)", Direction = ListSortDirection.Ascending };
    public virtual OrderInfoFieldModel EmailDescending { get; } = new OrderInfoFieldModel { FieldName = "Email", DisplayName = "Email (Descending)", Direction = ListSortDirection.Descending };
    
    public BasePracticeUserOrderOptionsProvider()
    {
        orderFieldOptions = new List<OrderInfoFieldModel>();
        
        // Grouped by field with ascending first, this yields FirstName at 0 and 1, LastName at 2
        // and 3 and Email at 4 and 5.
        orderFieldOptions.Add(FirstNameAscending);
        orderFieldOptions.Add(FirstNameDescending);
        
        orderFieldOptions.Add(LastNameAscending);
        orderFieldOptions.Add(LastNameDescending);
        
        orderFieldOptions.Add(EmailAscending);
        orderFieldOptions.Add(EmailDescending);
    }
    
    /// <summary>
    /// Returns the list built in the constructor, not a copy, so edits by one caller carry over to
    /// later calls on the same instance.
    /// </summary>
    public override List<OrderInfoFieldModel> OrderFieldOptions()
    {
        return orderFieldOptions;
    }
}

public class PracticeUserListOrderOptionsProvider : BasePracticeUserOrderOptionsProvider<PracticeUserModel>
{
}

public class PracticeUserSelectOrderOptionsProvider : BasePracticeUserOrderOptionsProvider<PracticeUserSummaryModel>
{
}
