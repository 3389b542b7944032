/*
 * Entity for a system model with a type, subtype, remark and uid. It holds its parts as a list of
 * SystemComponent rows, and each of those rows carries a SystemModelId.
 */
using Data.Models.Base;

namespace Data.Models
{
    public class SystemModel : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public int? Type { get; set; }
        public int? Subtype { get; set; }
        public int? Remark { get; set; }
        /// <summary>
        /// A nullable integer separate from the primary key Id.
        /// </summary>
        public int? Uid { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        public List<SystemComponent> Components { get; set; }

        /// <summary>
        /// Read-only reflection lookup by name; Components comes back as the list object itself.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
