/*
 * Practice user: the base user fields plus an optional practice and an upload-only flag.
 */
using System.ComponentModel.DataAnnotations;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class PracticeUserModel : BaseUserModel
{
    public PracticeSummaryModel? Practice { get; set; }

    public bool UploadOnly { get; set; }
}
