/*
 * Note list row that joins note and customer data: note number, date, customer name, a Process
 * code and nullable float Total and Balance.
 */
namespace Data.Views;

public class NoteView : Base.IViewModel
{
    //Models.Note\Models.Customer ==================
    public int Id { get; set; }
    public string? NoteNumber { get; set; }
    public DateTime? Date { get; set; }
    public string? Customer { get; set; }
    public int? Process { get; set; }
    public float? Total { get; set; }
    /// <summary>
    /// Balance is stored beside Total, and this class does not derive one from the other.
    /// </summary>
    public float? Balance { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
