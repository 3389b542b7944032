/*
 * Statement line with a date, a Concept int code, a nullable float Total and free-text
 * Annotations, readable by property name.
 */
namespace Data.Views;

public class StatementView : Base.IViewModel
{
    public int Id { get; set; }
    public DateTime? Date { get; set; }
    public int? Concept { get; set; }
    public float? Total { get; set; }
    public string? Annotations { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
