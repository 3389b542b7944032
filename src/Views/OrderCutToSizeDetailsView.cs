/*
 * Detail row for a cut-to-size order joined with its note and customer, exposed through both
 * IOrderDetailsView and IViewModel. It records glass type, thickness and size, then a run of
 * finishing options, where bool flags mark whether an option applies and nullable int codes give
 * its type, process, side or count. IsActive and NoteActive are separate flags that are not tied
 * together here.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Views;

public class OrderCutToSizeDetailsView : Base.IOrderDetailsView, Base.IViewModel
{
    //Models.OrderCutToSize =========
    //Models.Note\Models.Customer ===
    public int Id { get; set; }
    /// <summary>
    /// NoteId is nullable, so a row may carry no note link.
    /// </summary>
    public int? NoteId { get; set; }
    public string? Customer { get; set; }
    public int? Priority { get; set; }
    public DateTime? PriorityDate { get; set; }
    public string? GlassType { get; set; }
    /// <summary>
    /// Thickness is text here, while GlassSheetView and TemperedPriceView hold it as an int.
    /// </summary>
    public string? Thickness { get; set; }
    public float? Width { get; set; }
    public float? Height { get; set; }
    public bool SeamedEdge { get; set; }
    public int? FlatType { get; set; }
    public bool FlatEdge { get; set; }
    public int? BevelEdgeType { get; set; }
    public int? BevelEdgeProcess { get; set; }
    public int? FrostedGlassType { get; set; }
    public int? FrostedGlassSide { get; set; }
    public bool Design { get; set; }
    public int? CornerType { get; set; }
    public int? CornerNumber { get; set; }
    public int? DrillingType { get; set; }
    public int? DrillingNumber { get; set; }
    /// <summary>
    /// PerforationType is the only option type in this class held as text; the other option types
    /// are int codes.
    /// </summary>
    public string? PerforationType { get; set; }
    public int? PerforationNumber { get; set; }
    public bool ShapePrice { get; set; }
    public bool Processed { get; set; }
    public bool Laminate { get; set; }
    public bool Duovent { get; set; }
    public bool Gas { get; set; }
    public int? Quantity { get; set; }
    /// <summary>
    /// Concept and Status are int codes. OrderCutToSizeStatusView carries just Id and Status for
    /// the same order model.
    /// </summary>
    public int? Concept { get; set; }
    public int? Status { get; set; }
    public bool IsActive { get; set; }
    public bool NoteActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
