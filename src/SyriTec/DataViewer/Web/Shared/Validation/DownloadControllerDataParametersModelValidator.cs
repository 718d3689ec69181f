/*
 * Requires a download request to name a controller, a start date and an end date; each is checked
 * only for null, with the library's default messages.
 */
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class DownloadControllerDataParametersModelValidator : AbstractValidator<DownloadControllerDataParametersModel>
{
    public DownloadControllerDataParametersModelValidator()
    {
        RuleFor(p => p.Controller).NotNull();
        RuleFor(p => p.StartDate).NotNull();
        RuleFor(p => p.EndDate).NotNull();
    }
}
