/*
 * One model with a name and an id that serves as the update, entity and edit-retrieve type for
 * standard units.
 */
using Breezer.Web.Shared.Models;

using SyriTec.DataViewer.Common.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class StandardUnitEditModel
    : IEntityUpdateModel, IEntityModel
    , IEntityEditRetrieveModel
{
    public Guid Id { get; set; }

    public string Name { get; set; } = null!;
}
