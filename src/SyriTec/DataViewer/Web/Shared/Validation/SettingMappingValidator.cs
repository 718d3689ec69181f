/*
 * Requires a setting mapping to have both a setting name and a display name.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class SettingMappingValidator : AbstractValidator<SettingMappingEditRetrieveModel>
{
    public SettingMappingValidator()
    {
        // A null value fails NotNull with the library's default message, and under the default
        // cascade NotEmpty then adds the custom one.
        this.RuleFor(o => o.SettingName).NotNull().NotEmpty().WithMessage("Setting Name cannot be empty");
        this.RuleFor(o => o.DisplayName).NotNull().NotEmpty().WithMessage("Display Name cannot be empty");
    }
}
