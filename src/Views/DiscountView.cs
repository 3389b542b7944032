/*
 * Discount row for a glass type, thickness and color, with two widths, two heights and a grid of
 * nullable float rates. The rates follow one naming pattern: SeamedEdge, FlatEdge and Process,
 * each for Branch, Foreign and Public, each plain and Tempered, which gives eighteen fields
 * besides CutToSize.
 */
namespace Data.Views;

public class DiscountView : Base.IViewModel
{
    //Models.Discount ================
    public int Id { get; set; }
    public string? GlassType { get; set; }
    public string? Thickness { get; set; }
    /// <summary>
    /// PriceWithKit is held as text, unlike the float rate fields below it.
    /// </summary>
    public string? PriceWithKit { get; set; }
    public string? Color { get; set; }
    /// <summary>
    /// Width1/Width2 and Height1/Height2 come in pairs, and this class enforces no order between
    /// the two values of a pair.
    /// </summary>
    public int? Width1 { get; set; }
    public int? Width2 { get; set; }
    public int? Height1 { get; set; }
    public int? Height2 { get; set; }
    public int? TorinoType { get; set; }
    public float? CutToSize { get; set; }
    public float? SeamedEdgeBranch { get; set; }
    public float? FlatEdgeBranch { get; set; }
    public float? ProcessBranch { get; set; }
    public float? SeamedEdgeBranchTempered { get; set; }
    public float? FlatEdgeBranchTempered { get; set; }
    public float? ProcessBranchTempered { get; set; }
    public float? SeamedEdgeForeign { get; set; }
    public float? FlatEdgeForeign { get; set; }
    public float? ProcessForeign { get; set; }
    public float? SeamedEdgeForeignTempered { get; set; }
    public float? FlatEdgeForeignTempered { get; set; }
    public float? ProcessForeignTempered { get; set; }
    public float? SeamedEdgePublic { get; set; }
    public float? FlatEdgePublic { get; set; }
    public float? ProcessPublic { get; set; }
    public float? SeamedEdgePublicTempered { get; set; }
    public float? FlatEdgePublicTempered { get; set; }
    public float? ProcessPublicTempered { get; set; }
    /// <summary>
    /// Guid is a plain string rather than System.Guid, so no format is enforced here.
    /// </summary>
    public string? Guid { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
