/*
 * Entity for a supplier with name, phone, email, Rfc, type and an address. All of these are
 * required and limited by length, format or range. The Address navigation has ValidateComplexType,
 * so Blazor's object-graph validator also checks the nested Address's own attributes. AddressId
 * accepts 0 or more.
 */
using System.ComponentModel.DataAnnotations;
using Data.Models.Base;

namespace Data.Models
{
    public class Supplier : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(80)]
        public string Name { get; set; }

        /// <summary>
        /// Length is capped at 15 characters; no phone format is checked.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(15)]
        public string Phone { get; set; }

        /// <summary>
        /// Required rejects empty text, and EmailAddress then checks the format with the
        /// Validation_Check message.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [EmailAddress(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public string Email { get; set; }

        /// <summary>
        /// Capped at 13 characters; no minimum length is set.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(13)]
        public string Rfc { get; set; }

        /// <summary>
        /// Only 0 and 1 pass.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(0, 1, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Type { get; set; }

        // FOREIGN KEYS
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(0, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? AddressId { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        [ValidateComplexType]
        public Address Address { get; set; }

        /// <summary>
        /// Read-only reflection lookup by exact name.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
