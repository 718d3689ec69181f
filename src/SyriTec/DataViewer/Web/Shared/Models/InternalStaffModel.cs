/*
 * Internal staff user that has only the fields of BaseUserModel.
 */
namespace SyriTec.DataViewer.Web.Shared.Models;

public class InternalStaffModel : BaseUserModel
{
}
