/*
 * Order list row for glass fittings built from note and customer data: note number, date,
 * customer, and delivery type and status codes. It matches NoteGlassFittingDetailsView without
 * Employee and the order list.
 */
namespace Data.Views;

public class OrderGlassFittingView : Base.IViewModel
{
    //Models.Note\Models.Customer ==================
    public int Id { get; set; }
    public string? NoteNumber { get; set; }
    public DateTime? Date { get; set; }
    public string? Customer { get; set; }
    public int? DeliveryType { get; set; }
    public int? DeliveryStatus { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
