namespace Data.Models.Base
{
    /// <summary>
    /// Marks the order line models.
    /// </summary>
    public interface IOrderModel : IDatabaseModel
    {
    }
}
