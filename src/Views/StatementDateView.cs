/*
 * Per-date statement row that splits amounts across six nullable float payment columns, from Card
 * through Oxxo, plus PositiveBalance and a Total.
 */
namespace Data.Views;

public class StatementDateView : Base.IViewModel
{
    public int Id { get; set; }
    public DateTime? Date { get; set; }
    public float? Card { get; set; }
    public float? Platform { get; set; }
    public float? Cash { get; set; }
    public float? WireTransfer { get; set; }
    public float? BankCheck { get; set; }
    public float? Oxxo { get; set; }

    public float? PositiveBalance { get; set; }
    /// <summary>
    /// Total is stored, not summed from the six columns by this class.
    /// </summary>
    public float? Total { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
