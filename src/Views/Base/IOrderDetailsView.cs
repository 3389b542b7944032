namespace Data.Views.Base;

/// <summary>
/// Marks the order line detail views.
/// </summary>
public interface IOrderDetailsView
{
}
