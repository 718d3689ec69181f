/*
 * Checks a patient edit model: it needs an identifier and a practice, and an implant date is
 * accepted only once that practice has a time zone.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class PatientValidator : AbstractValidator<PatientEditRetrieveModel>
{
    public PatientValidator()
    {
        RuleFor(o => o.Identifier).NotEmpty().WithMessage("Identifier is required.");
        RuleFor(o => o.ParentPractice).NotNull().WithMessage("Practice is required.");
        // With ImplantDate set and ParentPractice null, the null-conditional treats the practice
        // as having no time zone, so both the practice failure and this one are reported; a null
        // ImplantDate never fails here.
        RuleFor(o => o.ImplantDate).Custom((implantDate, validationContext) =>
        {
            if (implantDate.HasValue && validationContext.InstanceToValidate.ParentPractice?.TimeZoneId == null)
            {
                validationContext.AddFailure("The Parent Practice must have a Time Zone before you can assign an Implant Date.");
            }
        });
    }
}
