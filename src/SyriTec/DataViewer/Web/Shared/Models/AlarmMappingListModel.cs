/*
 * Describes one row of an alarm mapping list: the code, index, names and priority that the edit
 * model also carries, plus a CanDelete flag.
 */
using SyriTec.DataViewer.Common.Enums;
using Breezer.Web.Shared.Models;
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class AlarmMappingListModel : IEntityListModel
{
    public virtual int Code { get; set; }

    public virtual int Index { get; set; }

    public virtual string GenericName { get; set; }

    public virtual string EngineeringName { get; set; }

    public virtual AlarmPriority Priority { get; set; }

    public virtual Guid Id { get; set; }

    /// <summary>
    /// Kept out of automatically generated fields, while still being sent with each row.
    /// </summary>
    [Display(AutoGenerateField = false)]
    public virtual bool CanDelete { get; set; }
}
