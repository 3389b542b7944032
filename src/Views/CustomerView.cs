/*
 * Customer row with phone, email and Rfc text and a Type held as a nullable int code. Its
 * read-only indexer looks up properties by exact, case-sensitive name.
 */
namespace Data.Views;

public class CustomerView : Base.IViewModel
{
    //Models.Customer =================
    public int Id { get; set; }
    public string? Name { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
    public string? Rfc { get; set; }
    public int? Type { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
