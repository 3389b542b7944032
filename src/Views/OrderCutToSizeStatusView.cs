/*
 * Two-field row holding an order's Id and nullable Status. It does not implement IViewModel, so it
 * has no indexer.
 */
namespace Data.Views;

public class OrderCutToSizeStatusView
{
    //Models.OrderCutToSize=============
    public int Id { get; set; }
    public int? Status { get; set; }
}
