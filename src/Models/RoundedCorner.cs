/*
 * Entity for a named rounded-corner option with an optional price and a soft-delete flag.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class RoundedCorner : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public string? Name { get; set; }
        public float? Price { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /// <summary>
        /// Read-only lookup by property name; unknown names return null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
