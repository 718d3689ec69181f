/*
 * Requires Setting on a clinical report setting edit model to be non-null; an empty but non-null
 * value still passes.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation
{
    public class ClinicalReportSettingValidator : AbstractValidator<ClinicalReportSettingEditRetrieveModel>
    {
        public ClinicalReportSettingValidator()
        {
            RuleFor(o => o.Setting).NotNull().WithMessage("Setting is required");
        }
    }
}
