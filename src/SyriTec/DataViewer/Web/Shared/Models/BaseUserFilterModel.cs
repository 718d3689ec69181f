/*
 * Keyword filter base shared by the internal-staff and practice-user filters.
 */
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class BaseUserFilterModel : KeywordsFilterModel
{

}
