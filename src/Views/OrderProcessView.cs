/*
 * Process tracking row that joins note, customer and measure order data: note link, date,
 * priority, status and concept codes, customer name and a ReportId.
 */
namespace Data.Views;

public class OrderProcessView : Base.IViewModel
{
    //Models.Note/Models.Customer/Models.OrderMeasure ==================
    public int Id { get; set; }
    /// <summary>
    /// NoteId and ReportId are both nullable ints, so a row may lack either link.
    /// </summary>
    public int? NoteId { get; set; }
    public DateTime? Date { get; set; }
    public int? Priority { get; set; }
    public int? Status { get; set; }
    public string? Customer { get; set; }
    public int? Concept { get; set; }
    public int? ReportId { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
