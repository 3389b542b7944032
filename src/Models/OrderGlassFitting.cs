/*
 * Entity model for an order's glass fitting: an integer key and a soft-delete flag.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class OrderGlassFitting : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }
    }
}
