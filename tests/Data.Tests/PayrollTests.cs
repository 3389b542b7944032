/*
 * Checks that Calculate adds the pay amounts and takes off debts, saving and card payment, and
 * that one null amount leaves Total and CashPayment null.
 */
using Data.Models;

namespace Data.Tests;

public class PayrollTests
{
    private static Payroll Filled() => new()
    {
        Salary = 900, AssistanceBonus = 40, PunctualityBonus = 30, AttitudeBonus = 20,
        ExtraHours = 5, ExtraHoursPayment = 10, ExtraBonus = 0, Adjustments = 0,
        Debts = 100, Saving = 50, CardPayment = 600
    };

    [Fact]
    public void Calculate_SumsTheAmountsAndTakesOffDebtsSavingAndCard()
    {
        var payroll = Filled();

        payroll.Calculate();

        // By hand: 900+40+30+20+10 = 1000, so ExtraHours (5) is not added; 1000-100-50 = 850;
        // 850-600 = 250.
        Assert.Equal(1000f, payroll.Subtotal);
        Assert.Equal(850f, payroll.Total);
        Assert.Equal(250f, payroll.CashPayment);
    }

    [Fact]
    public void Calculate_WithAnEmptyAmount_LeavesTotalNull()
    {
        var payroll = Filled();
        // Saving is only taken off after the subtotal, so the subtotal stays 1000.
        payroll.Saving = null;

        payroll.Calculate();

        Assert.Equal(1000f, payroll.Subtotal);
        Assert.Null(payroll.Total);
        Assert.Null(payroll.CashPayment);
    }
}
