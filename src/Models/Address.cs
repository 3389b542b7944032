/*
 * Entity model for an address: an integer key and a soft-delete flag.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class Address : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }
    }
}
