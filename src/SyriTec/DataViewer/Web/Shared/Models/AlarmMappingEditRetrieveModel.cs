/*
 * Carries one alarm mapping, with its code, index, priority, generic and engineering names and Id,
 * when it is loaded for editing; the insert model takes the same fields.
 */
using SyriTec.DataViewer.Common.Enums;
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class AlarmMappingEditRetrieveModel : IEntityEditRetrieveModel
{
    public int Code { get; set; }

    public int Index { get; set; }

    public AlarmPriority Priority { get; set; }

    public string GenericName { get; set; }

    public string EngineeringName { get; set; }

    public Guid Id { get; set; }
}
