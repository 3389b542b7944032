/*
 * Detail row for a measured order joined with its note and customer, exposed through
 * IOrderDetailsView and IViewModel. Beside Width and Height it carries FixedWidth/FixedHeight,
 * DoorWidth/DoorHeight and ExtraWidth/ExtraHeight pairs, all nullable floats, along with
 * MeasureType, OverlapType and SystemModelId and frosting, design, drilling and perforation
 * options.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Views;

public class OrderMeasureDetailsView : Base.IOrderDetailsView, Base.IViewModel
{
    //Models.OrderMeasure =========
    //Models.Note\Models.Customer ===
    public int Id { get; set; }
    public int? NoteId { get; set; }
    public string? Customer { get; set; }
    public int? Priority { get; set; }
    public DateTime? PriorityDate { get; set; }
    public string? GlassType { get; set; }
    public string? Thickness { get; set; }
    /// <summary>
    /// Each of the four width/height pairs is stored separately, and this class computes none of
    /// them from another.
    /// </summary>
    public float? FixedWidth { get; set; }
    public float? FixedHeight { get; set; }
    public float? DoorWidth { get; set; }
    public float? DoorHeight { get; set; }
    public float? Width { get; set; }
    public float? Height { get; set; }
    public float? ExtraWidth { get; set; }
    public float? ExtraHeight { get; set; }
    public int? MeasureType { get; set; }
    public int? FrostedGlassType { get; set; }
    public int? FrostedGlassSide { get; set; }
    public bool Design { get; set; }
    /// <summary>
    /// The count comes before the type for drilling and perforation, the reverse of
    /// OrderCutToSizeDetailsView; lookups by name are unaffected by declaration order.
    /// </summary>
    public int? DrillingNumber { get; set; }
    public int? DrillingType { get; set; }
    public int? PerforationNumber { get; set; }
    public string? PerforationType { get; set; }
    public int? OverlapType { get; set; }
    /// <summary>
    /// SystemModelId is the only Id-suffixed field besides Id and NoteId.
    /// </summary>
    public int? SystemModelId { get; set; }
    public int? Quantity { get; set; }
    public int? Concept { get; set; }
    public int? Status { get; set; }
    public bool IsActive { get; set; }
    public bool NoteActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
