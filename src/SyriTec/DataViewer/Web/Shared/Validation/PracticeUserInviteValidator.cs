/*
 * Adds a practice requirement to the shared invite rules for first name, surname and email.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Invite;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class PracticeUserInviteValidator : BaseUserInviteValidator<PracticeUserInviteEditModel>
{
    public PracticeUserInviteValidator()
    {
        // A null Practice fails NotEmpty and the nested check is skipped; a present Practice is
        // passed to the nested validator, which fails when its Id is empty.
        RuleFor(d => d.Practice).NotEmpty().WithMessage("Practice is required.").SetValidator(new PracticeValidator()).WithMessage("Practice is required.");
    }

    /// <summary>
    /// Inside this class, the name PracticeValidator resolves to this nested class rather than the
    /// namespace-level validator for practice edits.
    /// </summary>
    private class PracticeValidator : AbstractValidator<PracticeSummaryModel>
    {
        public PracticeValidator()
        {
            RuleFor(p => p.Id).NotEmpty().WithMessage("Practice is required.");
        }
    }
}
