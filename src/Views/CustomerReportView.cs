/*
 * Customer report row that pairs a name with a nullable float Total, with a read-only indexer that
 * returns any property by its exact name.
 */
namespace Data.Views;

public class CustomerReportView : Base.IViewModel
{
    //Models.Customer =================
    public int Id { get; set; }
    public string? Name { get; set; }
    public float? Total { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
