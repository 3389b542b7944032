/*
 * Single-value row that carries a nullable float Total for an Id, with the IsActive flag and a
 * read-only name indexer.
 */
namespace Data.Views;

public class TotalView : Base.IViewModel
{
    //Note ==================
    public int Id { get; set; }
    public float? Total { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
