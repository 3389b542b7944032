/*
 * Price-list row for a glass fitting: Key, Name, Brand and Supplier as text beside one nullable
 * float Price. Brand and Supplier are plain strings rather than numeric ids.
 */
namespace Data.Views;

public class GlassFittingPriceView : Base.IViewModel
{
    //Models.GlassFittingPrice ==================
    public int Id { get; set; }
    public string? Key { get; set; }
    public string? Name { get; set; }
    public string? Brand { get; set; }
    public float? Price { get; set; }
    public string? Supplier { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
