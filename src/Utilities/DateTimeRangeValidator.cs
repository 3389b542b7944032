/*
 * Data-annotation attribute that fails validation when a DateTimeRange member lacks either its
 * start or its end.
 */
using System.ComponentModel.DataAnnotations;
using Havit;

namespace Data.Utilities;

public class DateTimeRangeValidator : ValidationAttribute
{
    protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
    {
        // A null value is replaced by a new DateTimeRange before deconstruction, and a value of
        // any other type makes the cast throw.
        var (fromDate, toDate) = (DateTimeRange)(value ?? new DateTimeRange());

        return fromDate is null || toDate is null
            ? new ValidationResult(this.ErrorMessage, new[] { validationContext.MemberName })
            : null;
    }
}
