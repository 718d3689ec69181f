/*
 * Validates an alarm mapping edit model with FluentValidation rules declared in the constructor,
 * requiring GenericName, Code and Index.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation
{
    public class AlarmMappingValidator : AbstractValidator<AlarmMappingEditRetrieveModel>
    {
        public AlarmMappingValidator()
        {   
            // WithMessage attaches only to NotEmpty, so under the default cascade mode a null
            // GenericName fails both checks and also reports NotNull's default message.
            RuleFor(o => o.GenericName).NotNull().NotEmpty().WithMessage("Generic Name cannot be empty");
            RuleFor(o => o.Code).NotNull().WithMessage("Code cannot be empty");
            RuleFor(o => o.Index).NotNull().WithMessage("Index cannot be empty");
        }
    }
}
