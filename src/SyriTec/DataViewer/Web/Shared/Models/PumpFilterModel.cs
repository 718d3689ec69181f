/*
 * Filters pumps using BaseFilterModel, adding no members.
 */
using Breezer.Web.Shared.Models.Filtering;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class PumpFilterModel : BaseFilterModel
    {
    }
}
