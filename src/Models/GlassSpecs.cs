/*
 * Entity model for glass specifications: an integer key and a soft-delete flag.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class GlassSpecs : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }
    }
}
