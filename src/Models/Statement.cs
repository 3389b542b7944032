/*
 * Entity for a dated statement entry with a concept, a total and optional annotations. Concept is
 * limited to 0 or 1, and Total may not be negative.
 */
using System.ComponentModel.DataAnnotations;
using Data.Models.Base;

namespace Data.Models
{
    public class Statement : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Range(0, 1) accepts exactly two values; 2 or -1 fails validation.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(0, 1, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Concept { get; set; }

        /// <summary>
        /// The double range runs from 0 to float.MaxValue, so -0.01 fails and 0 passes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(0d, float.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public float? Total { get; set; }

        /// <summary>
        /// Not required; only its length is limited, to 120 characters.
        /// </summary>
        [MaxLength(120)]
        public string? Annotations { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /// <summary>
        /// Read-only reflection lookup by name.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
