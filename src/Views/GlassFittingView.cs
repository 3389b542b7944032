/*
 * Catalog row for a glass fitting with a Picture string, key, name, color and brand, two nullable
 * float prices, and stock figures.
 */
namespace Data.Views;

public class GlassFittingView : Base.IViewModel
{
    //Models.GlassFitting ==================
    public int Id { get; set; }
    public string? Picture { get; set; }
    public string? Key { get; set; }
    public string? Name { get; set; }
    public string? Color { get; set; }
    public string? Brand { get; set; }
    public float? PriceWithGlass { get; set; }
    public float? PriceWithoutGlass { get; set; }
    /// <summary>
    /// Stock and Minimum are separate nullable ints, and this class never compares them.
    /// </summary>
    public int? Stock { get; set; }
    public int? Minimum { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
