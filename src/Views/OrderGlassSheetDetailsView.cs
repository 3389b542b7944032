/*
 * Detail row for a glass sheet order joined with its note and customer, exposed through
 * IOrderDetailsView and IViewModel. Every field also appears in the cut-to-size and measure detail
 * views, but it carries only plain Width and Height and has no finishing options.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Views;

public class OrderGlassSheetDetailsView : Base.IOrderDetailsView, Base.IViewModel
{
    //Models.OrderGlassSheet =========
    //Models.Note\Models.Customer ===
    public int Id { get; set; }
    public int? NoteId { get; set; }
    public string? Customer { get; set; }
    public int? Priority { get; set; }
    /// <summary>
    /// PriorityDate is nullable independently of Priority, and this class does not require one when
    /// the other is set.
    /// </summary>
    public DateTime? PriorityDate { get; set; }
    public string? GlassType { get; set; }
    public string? Thickness { get; set; }
    public float? Width { get; set; }
    public float? Height { get; set; }
    public int? Quantity { get; set; }
    public int? Concept { get; set; }
    public int? Status { get; set; }
    public bool IsActive { get; set; }
    public bool NoteActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
