/*
 * User row with Username and a Role held as a string, whereas EmployeeView holds Role as an int
 * code.
 */
namespace Data.Views;

public class UserView : Base.IViewModel
{
    //Models.Employee ================
    public int Id { get; set; }
    public string? Username { get; set; }
    public string? Role { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
