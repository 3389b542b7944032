/*
 * Entity for one component of a system model: a type, base, position and percent, with an optional
 * key to its SystemModel and a soft-delete flag.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class SystemComponent : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public int? Type { get; set; }
        public int? Base { get; set; }
        public int? Position { get; set; }
        /// <summary>
        /// Percent is an integer, and no range check is applied.
        /// </summary>
        public int? Percent { get; set; }

        // FOREIGN KEYS
        public int? SystemModelId { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /// <summary>
        /// Read-only reflection lookup; unknown names return null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
