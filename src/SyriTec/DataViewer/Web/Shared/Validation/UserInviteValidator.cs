/*
 * Holds the invite rules for first name, surname and email; the practice invite validator inherits
 * them, and UserInviteValidator applies them unchanged to a plain invite.
 */
using SyriTec.DataViewer.Web.Shared.Models.Invite;
using FluentValidation;
using FluentValidation.Validators;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public abstract class BaseUserInviteValidator<TUserInviteModel> : AbstractValidator<TUserInviteModel>
    where TUserInviteModel : UserInviteModel
{
    /// <summary>
    /// Protected, so only subclasses can construct it; the rules added here are in place before a
    /// subclass constructor adds its own.
    /// </summary>
    protected BaseUserInviteValidator()
    {
        RuleFor(d => d.FirstName).NotEmpty().WithMessage("First name is required");
        RuleFor(d => d.LastName).NotEmpty().WithMessage("Surname is required");
        // The compatible email mode checks only for a single @ that is neither first nor last, so
        // a@b passes and @b fails; the message quotes the value entered.
        RuleFor(d => d.Email).NotEmpty().WithMessage("Email is required.").EmailAddress(EmailValidationMode.AspNetCoreCompatible).WithMessage(m => $"{m.Email} is not a valid email address.");
    }
}

public class UserInviteValidator : BaseUserInviteValidator<UserInviteModel>
{
}
