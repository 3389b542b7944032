/*
 * Supplier row with the same fields and types as CustomerView: name, phone, email, Rfc, a Type int
 * code and IsActive.
 */
namespace Data.Views;

public class SupplierView : Base.IViewModel
{
    //Models.Supplier ================
    public int Id { get; set; }
    public string? Name { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
    public string? Rfc { get; set; }
    public int? Type { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
