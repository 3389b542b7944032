/*
 * FluentValidation rules for PayrollPeriod whose only rule requires DateTimeRange to be non-null,
 * reporting the Model.Validation_Required resource text.
 */
using Data.Models;
using Data.Resources;
using FluentValidation;

namespace Data.Utilities.Validation;

public class PayrollPeriodValidator : AbstractValidator<PayrollPeriod>
{
    public PayrollPeriodValidator()
    {
        RuleFor(i => i.DateTimeRange)
            .NotNull()
                .WithMessage(Model.Validation_Required);
    }
}
