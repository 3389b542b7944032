/*
 * Row of per-option prices keyed by CustomerId and EmployeeId strings, with a SaleConcept int code
 * and a Date.
 */
namespace Data.Views;

/// <summary>
/// It declares no indexer of its own, so property-by-name access works only through an
/// IViewModel-typed reference, which uses the interface's default indexer.
/// </summary>
public class StatementGeneralView : Base.IViewModel
{
    public int Id { get; set; }
    /// <summary>
    /// CustomerId and EmployeeId are strings, unlike the int ids in the other views.
    /// </summary>
    public string CustomerId { get; set; }
    public string EmployeeId { get; set; }
    public float? SeamedEdgePrice { get; set; }
    public float? FlatEdgePrice { get; set; }
    public float? BevelEdgePrice { get; set; }
    public float? FrostedGlassPrice { get; set; }
    public float? DesignPrice { get; set; }
    public float? RoundedCornerPrice { get; set; }
    public float? DrillingPrice { get; set; }
    public float? PerforationPrice { get; set; }
    public float? ShapePrice { get; set; }
    public float? ProcessedPrice { get; set; }
    public float? LaminatePrice { get; set; }
    public float? DuoventPrice { get; set; }
    public float? GasPrice { get; set; }
    public float? SeparationPrice { get; set; }
    public int? SaleConcept { get; set; }
    public DateTime? Date { get; set; }
    public bool IsActive { get; set; }
}
