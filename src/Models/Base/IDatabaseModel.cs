namespace Data.Models.Base
{
    /// <summary>
    /// Shared contract for every database model: an Id and a soft-delete flag.
    /// </summary>
    public interface IDatabaseModel
    {
        // PRIMARY KEY
        int Id { get; set; }

        // SOFT DELETE
        bool IsActive { get; set; }
    }
}
