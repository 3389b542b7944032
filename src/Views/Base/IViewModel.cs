/*
 * Contract for view rows: an Id, an IsActive flag and a default indexer that reads or writes
 * properties by name through reflection.
 */
namespace Data.Views.Base;

public interface IViewModel
{
    int Id { get; set; }
    bool IsActive { get; set; }

    /// <summary>
    /// Looks up the runtime type, so an implementer's own public properties are found. The name is
    /// case-sensitive, an unknown name reads null and its write is ignored, and a value of the
    /// wrong type makes SetValue throw.
    /// </summary>
    public object? this[string property]
    {
        get => GetType().GetProperty(property)?.GetValue(this, null);
        set => GetType().GetProperty(property)?.SetValue(this, value);
    }
}
