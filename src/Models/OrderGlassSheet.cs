/*
 * Entity for one glass-sheet line of an order. It holds the table columns (price, quantity, total,
 * status, the glass sheet and note keys, and a soft-delete flag) and a navigation to the
 * GlassSheet row. It also holds NotMapped fields that exist only in memory: a Guid,
 * ObjectsComparer differences, spec and dimension text, and edit and visibility flags. A string
 * indexer reads and writes any public property by name.
 */
using ObjectsComparer;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Models
{
    public class OrderGlassSheet : Base.IOrderModel
    {
        /********************************************************************/
        /*                             DATABASE                             */
        /********************************************************************/
        // PRIMARY KEY
        public int Id { get; set; } = 0;

        // VALUES
        public float Price { get; set; }
        /// <summary>
        /// Quantity is nullable so that an empty field reaches Required and is rejected; Range then
        /// rejects 0 and negatives, so 1 is the smallest accepted count.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Quantity { get; set; }
        /// <summary>
        /// Total is stored as given and is not derived from Price and Quantity anywhere in this
        /// class.
        /// </summary>
        public float Total { get; set; }

        // FOREIGN KEYS
        public int Status { get; set; }
        public int GlassSheetId { get; set; }
        public int NoteId { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        public GlassSheet GlassSheet { get; set; }

        /********************************************************************/
        /*                           NOT MAPPED                             */
        /********************************************************************/
        [NotMapped] public Guid Guid { get; set; }
        /// <summary>
        /// Nothing after this point is mapped, so these values reset to defaults whenever the row
        /// is loaded again.
        /// </summary>
        [NotMapped] public int ItemStatus { get; set; }
        [NotMapped] public List<Difference> Differences { get; set; }
        [NotMapped] public string Specs { get; set; }
        [NotMapped] public string Dimensions { get; set; }
        [NotMapped] public bool IsEditable { get; set; }
        /// <summary>
        /// Three unnamed flags; the tuple defaults to (false, false, false).
        /// </summary>
        [NotMapped] public (bool, bool, bool) Visibility { get; set; }

        /// <summary>
        /// The getter looks the name up by reflection, case-sensitively, and returns null when no
        /// public property has that name. The setter does nothing for an unknown name, but
        /// reflection throws if the value cannot be assigned to the property's type.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
            set { GetType().GetProperty(property)?.SetValue(this, value); }
        }
    }
}
