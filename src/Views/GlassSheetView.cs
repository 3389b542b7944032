/*
 * Glass sheet row with Type text, an integer Thickness, float Width and Height, an int Stock count
 * and a float Price, all nullable.
 */
namespace Data.Views;

public class GlassSheetView : Base.IViewModel
{
    //Models.GlassSheet ==================
    public int Id { get; set; }
    public string? Type { get; set; }
    public int? Thickness { get; set; }
    public float? Width { get; set; }
    public float? Height { get; set; }
    public int? Stock { get; set; }
    public float? Price { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
