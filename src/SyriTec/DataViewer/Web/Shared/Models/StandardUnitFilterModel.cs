/*
 * Filters standard units by keywords, adding no members to KeywordsFilterModel.
 */
using Breezer.Web.Shared.Models.Filtering;
using Breezer.Web.Shared.Mapping.Attributes;


namespace SyriTec.DataViewer.Web.Shared.Models
{
    [ContentUrlAnchor]
    public class StandardUnitFilterModel : KeywordsFilterModel
    {
    }
}
