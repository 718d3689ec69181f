/*
 * Filter for internal staff that adds nothing to the shared user filter.
 */
namespace SyriTec.DataViewer.Web.Shared.Models;

public class InternalStaffFilterModel : BaseUserFilterModel
{

}
