/*
 * Requires a plot series entry to have a display name and a series.
 */
using SyriTec.DataViewer.Common.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class DataPlotSeriesValidator : AbstractValidator<DataPlotSeriesModel>
{
    public DataPlotSeriesValidator()
    {
        // WithMessage applies only to the NotNull check just before it; NotEmpty failures keep the
        // library's default text.
        RuleFor(d => d.Name).NotEmpty().NotNull().WithMessage("Display name is required.");
        RuleFor(d => d.Series).NotNull().WithMessage("Series is required.");
    }
}
