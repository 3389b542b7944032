/*
 * Header of a note together with its fitting orders: note number, date, customer and employee
 * names, and delivery type and status codes. It is the only view here that embeds model objects, a
 * list of OrderGlassFitting.
 */
using Data.Models;

namespace Data.Views;

public class NoteGlassFittingDetailsView : Base.IViewModel
{
    //Models.NoteGlassFitting ==================
    public int Id { get; set; }
    public string? NoteNumber { get; set; }
    public DateTime? Date { get; set; }
    public string? Customer { get; set; }
    public string? Employee { get; set; }
    public int? DeliveryType { get; set; }
    public int? DeliveryStatus { get; set; }
    public bool IsActive { get; set; }

    /// <summary>
    /// The list can be null as well as empty, so callers check both before iterating it.
    /// </summary>
    public List<OrderGlassFitting>? GlassFittingOrders { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
