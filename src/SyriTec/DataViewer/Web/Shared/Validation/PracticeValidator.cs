/*
 * Requires a practice edit model to have a name; empty or whitespace names fail NotEmpty with the
 * library's default message.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class PracticeValidator : AbstractValidator<PracticeEditRetrieveModel>
{
    public PracticeValidator()
    {
        RuleFor(o => o.Name).NotEmpty().NotNull().WithMessage("Name is required");
    }
}
