/*
 * Requires a practice controller allocation to name a controller, reporting the library's default
 * not-null message otherwise.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class PracticeControllerAllocationParametersModelValidator : AbstractValidator<PracticeControllerAllocationParametersModel>
{
    public PracticeControllerAllocationParametersModelValidator()
    {
        RuleFor(p => p.Controller).NotNull();
    }
}
