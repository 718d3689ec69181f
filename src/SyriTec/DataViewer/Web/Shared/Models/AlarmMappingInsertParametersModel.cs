/*
 * Holds the values for creating an alarm mapping; unlike the update parameters it includes Code
 * and Index, so only inserts carry them.
 */
using SyriTec.DataViewer.Common.Enums;
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class AlarmMappingInsertParametersModel : IEntityUpdateModel
{
    public AlarmPriority Priority { get; set; }

    public string GenericName { get; set; }

    public string EngineeringName { get; set; }

    public int Code { get; set; }

    public int Index { get; set; }

    public Guid Id { get; set; }
}
