/*
 * Payroll period row whose StartDate and EndDate are non-nullable, unlike most dates in the other
 * views, and their order is not checked.
 */
namespace Data.Views;

public class PayrollPeriodView : Base.IViewModel
{
    public int Id { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
