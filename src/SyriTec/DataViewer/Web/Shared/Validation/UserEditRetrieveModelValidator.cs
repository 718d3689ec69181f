/*
 * Requires a user being edited to have first and last names; null, empty and whitespace values
 * each fail with the given message.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class UserEditRetrieveModelValidator : AbstractValidator<UserEditRetrieveModel>
{
    public UserEditRetrieveModelValidator()
    {
        RuleFor(o => o.FirstName).NotEmpty().WithMessage("First name required");
        RuleFor(o => o.LastName).NotEmpty().WithMessage("Last name required");
    }
}
