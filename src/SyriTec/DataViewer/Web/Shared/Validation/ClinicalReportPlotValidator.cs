/*
 * Fails a clinical report plot edit model when Name is null or empty; for a string, NotEmpty also
 * treats whitespace-only text as empty.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation
{
    public class ClinicalReportPlotValidator : AbstractValidator<ClinicalReportPlotEditRetrieveModel>
    {
        public ClinicalReportPlotValidator()
        {
            RuleFor(o => o.Name).NotEmpty().WithMessage("Name is required");
        }
    }
}
