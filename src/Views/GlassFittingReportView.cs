/*
 * Report row that links a customer to a fitting by Key, name and brand, with a PriceType int code,
 * a nullable Price, Quantity and Total, and a Date.
 */
namespace Data.Views;

public class GlassFittingReportView : Base.IViewModel
{
    //Models.GlassFittingReport ==================
    public int Id { get; set; }
    public string? Key { get; set; }
    public string? Customer { get; set; }
    public string? Name { get; set; }
    public string? Brand { get; set; }
    public int? PriceType { get; set; }
    public float? Price { get; set; }
    public int? Quantity { get; set; }
    /// <summary>
    /// Total is stored, not computed from Price and Quantity, so this class does not keep the three
    /// consistent.
    /// </summary>
    public float? Total { get; set; }
    public DateTime? Date { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
