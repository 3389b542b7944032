/*
 * Tempered price row for a glass Type with an integer Thickness and a Process code, and three
 * numbered pairs of NormalPrice and TemplatePrice floats.
 */
namespace Data.Views;

public class TemperedPriceView : Base.IViewModel
{
    //Models.TemperedPrice ================
    public int Id { get; set; }
    public string? Type { get; set; }
    public int? Thickness { get; set; }
    public int? Process { get; set; }
    /// <summary>
    /// Pairs share a numeric suffix, so NormalPrice1 goes with TemplatePrice1, and so on through 3.
    /// </summary>
    public float? NormalPrice1 { get; set; }
    public float? TemplatePrice1 { get; set; }
    public float? NormalPrice2 { get; set; }
    public float? TemplatePrice2 { get; set; }
    public float? NormalPrice3 { get; set; }
    public float? TemplatePrice3 { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
