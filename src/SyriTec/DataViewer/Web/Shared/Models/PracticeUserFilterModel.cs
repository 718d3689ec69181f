/*
 * User filter that can be narrowed to one practice, which may be left unset.
 */
namespace SyriTec.DataViewer.Web.Shared.Models;

public class PracticeUserFilterModel : BaseUserFilterModel
{
    public PracticeSummaryModel? Practice { get; set; } = null!;
}
