/*
 * Employee row with a name, a phone and a Role held as a nullable int code, plus a reflection
 * indexer that reads properties by name.
 */
namespace Data.Views;

public class EmployeeView : Base.IViewModel
{
    //Models.Employee ================
    public int Id { get; set; }
    public string? Name { get; set; }
    public string? Phone { get; set; }
    public int? Role { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
