/*
 * Checks that the attribute check and PayrollPeriodValidator agree on PayrollPeriod. A range with
 * both ends passes both. A range missing its end, or no range at all, fails with
 * Model.Validation_Required on DateTimeRange.
 */
using Data.Models;
using Data.Resources;
using Data.Utilities.Validation;
using Havit;

namespace Data.Tests;

public class PayrollPeriodTests
{
    [Fact]
    public void RangeWithBothEnds_PassesBothValidators()
    {
        var period = new PayrollPeriod { DateTimeRange = new DateTimeRange { StartDate = new DateTime(2026, 12, 1), EndDate = new DateTime(2026, 12, 15) } };

        // Reuses ValidationTests.Validate, which returns every attribute failure rather than a
        // single flag.
        Assert.Empty(ValidationTests.Validate(period));
        Assert.True(new PayrollPeriodValidator().Validate(period).IsValid);
    }

    [Fact]
    public void RangeWithAnOpenEndOrNone_FailsWithTheRequiredText()
    {
        var openEnd = new PayrollPeriod { DateTimeRange = new DateTimeRange { StartDate = new DateTime(2026, 12, 1) } };
        var noRange = new PayrollPeriod();

        foreach (var period in new[] { openEnd, noRange })
        {
            // Assert.Single also demands exactly one failure, so nothing else on the period may
            // fail.
            var result = Assert.Single(ValidationTests.Validate(period));
            Assert.Equal(Model.Validation_Required, result.ErrorMessage);
            Assert.Equal("DateTimeRange", Assert.Single(result.MemberNames));
        }

        // Only the no-range case goes through the fluent validator here.
        var fluent = new PayrollPeriodValidator().Validate(noRange);
        Assert.Equal(Model.Validation_Required, Assert.Single(fluent.Errors).ErrorMessage);
    }
}
