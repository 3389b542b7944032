/*
 * Entity for a postal code with its state, municipality and country. All four values are required,
 * and each has a range or length limit.
 */
using Data.Models.Base;
using System.ComponentModel.DataAnnotations;

namespace Data.Models
{
    public class PostalCode : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(1000, 99999, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Code { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text; MaxLength caps the text at 80
        /// characters.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(80)]
        public string State { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(80)]
        public string Municipality { get; set; }

        /// <summary>
        /// Country has a shorter cap than State and Municipality: 50 characters.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(50)]
        public string Country { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /// <summary>
        /// Read-only reflection lookup by exact name; unknown names return null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
