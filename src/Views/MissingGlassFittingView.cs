/*
 * Row recording a Quantity of a fitting, identified by Key and name, against a Supplier and a
 * Date. Every field except Id and IsActive is nullable.
 */
namespace Data.Views;

public class MissingGlassFittingView : Base.IViewModel
{
    //Models.MissingGlassFitting ==================
    public int Id { get; set; }
    public DateTime? Date { get; set; }
    public string? Key { get; set; }
    public string? Name { get; set; }
    public string? Supplier { get; set; }
    public int? Quantity { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
