/*
 * Payroll row for one employee name and period, with Salary and Total as non-nullable floats.
 * Total is stored, not computed from Salary here.
 */
namespace Data.Views;

public class PayrollView : Base.IViewModel
{
    public int Id { get; set; }
    public string Employee { get; set; }
    public float Salary { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public float Total { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
