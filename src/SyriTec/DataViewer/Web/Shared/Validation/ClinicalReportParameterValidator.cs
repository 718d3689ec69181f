/*
 * Fails a clinical report parameter edit model when Series is empty; FluentValidation's NotEmpty
 * also rejects null and the type's default value.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation
{
    public class ClinicalReportParameterValidator : AbstractValidator<ClinicalReportParameterEditRetrieveModel>
    {
        public ClinicalReportParameterValidator()
        {
            RuleFor(o => o.Series).NotEmpty().WithMessage("Series is required");
        }
    }
}
