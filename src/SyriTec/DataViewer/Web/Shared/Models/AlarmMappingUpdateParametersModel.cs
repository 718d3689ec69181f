/*
 * Holds the values sent to change an existing alarm mapping; Code and Index are absent, so an
 * update cannot alter them through this model.
 */
using SyriTec.DataViewer.Common.Enums;
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class AlarmMappingUpdateParametersModel : IEntityUpdateModel
{
    public AlarmPriority Priority { get; set; }

    public string GenericName { get; set; }

    public string EngineeringName { get; set; }

    public Guid Id { get; set; }
}
