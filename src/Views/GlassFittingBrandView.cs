/*
 * Minimal brand row with just Id, Name and IsActive, whose properties can be read by name through
 * reflection.
 */
namespace Data.Views;

public class GlassFittingBrandView : Base.IViewModel
{
    //Models.GlassFittingBrand =================
    public int Id { get; set; }
    public string? Name { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
