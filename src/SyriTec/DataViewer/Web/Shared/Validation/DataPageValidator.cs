/*
 * Requires a data page update to have a name. An empty or whitespace name gets the first message;
 * under the default cascade, a null name fails both checks and reports both messages.
 */
using SyriTec.DataViewer.Web.Shared.Models;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Validation;

public class DataPageValidator : AbstractValidator<DataPageUpdateModel>
{
    public DataPageValidator()
    {
        this.RuleFor(d => d.Name).NotEmpty().WithMessage("Name for the data page cannot be empty").NotNull().WithMessage("Name for the data page must be given");
    }
}
