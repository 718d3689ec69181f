/*
 * Requires a data plot update to have a name; the custom message attaches only to the NotNull
 * check.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class DataPlotValidator : AbstractValidator<DataPlotUpdateModel>
{
    public DataPlotValidator()
    {
        this.RuleFor(d => d.Name).NotEmpty().NotNull().WithMessage("Name is required.");
    }
}
