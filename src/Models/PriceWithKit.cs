/*
 * Entity holding paired values (1 and 2) for width, height, glass, kit and price, plus a system
 * type, a colors string and a TorinoType, with no validation attributes.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class PriceWithKit : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public int? Width1 { get; set; }
        /// <summary>
        /// Every value is nullable, so either one of a pair can be missing.
        /// </summary>
        public int? Width2 { get; set; }
        public int? Height1 { get; set; }
        public int? Height2 { get; set; }
        public float? Glass1 { get; set; }
        public float? Glass2 { get; set; }
        public float? Kit1 { get; set; }
        public float? Kit2 { get; set; }
        public float? Price1 { get; set; }
        public float? Price2 { get; set; }
        public int? SystemType { get; set; }
        public string? Colors { get; set; }
        public int? TorinoType { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /// <summary>
        /// Read-only lookup by name; returns null for unknown names or unset values.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
