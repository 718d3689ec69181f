/*
 * Requires Alarm on a clinical report alarm edit model to be non-null, and fails with a fixed
 * message otherwise.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation
{
    public class ClinicalReportAlarmValidator : AbstractValidator<ClinicalReportAlarmEditRetrieveModel>
    {
        public ClinicalReportAlarmValidator()
        {
            RuleFor(o => o.Alarm).NotNull().WithMessage("Alarm is required");
        }
    }
}
