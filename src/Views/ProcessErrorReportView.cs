/*
 * Row recording a process error: its date, an order id, the employee name as text, Process and
 * Concept int codes and free-text Annotations.
 */
namespace Data.Views;

public class ProcessErrorReportView : Base.IViewModel
{
    //Models.ProcessErrorReport ==================
    public int Id { get; set; }
    public DateTime? Date { get; set; }
    public int? OrderId { get; set; }
    public string? Employee { get; set; }
    public int? Process { get; set; }
    public string? Annotations { get; set; }
    public int? Concept { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
