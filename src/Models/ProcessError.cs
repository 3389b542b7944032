/*
 * Entity recording an error tied to an order, an employee and a process. The date, annotations,
 * process, concept, order and employee are all required, and the numeric keys are range-checked. A
 * navigation loads the Employee row.
 */
using System.ComponentModel.DataAnnotations;
using Data.Models.Base;

namespace Data.Models
{
    public class ProcessError : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// The type is nullable, but Required still rejects null or blank text; MaxLength caps it
        /// at 500 characters.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [MaxLength(500)]
        public string? Annotations { get; set; }

        // FOREIGN KEYS
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Process { get; set; }

        /// <summary>
        /// Concept accepts 0, unlike Process, OrderId and EmployeeId, which must be at least 1.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(0, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? Concept { get; set; }

        /// <summary>
        /// A value of 0 fails Range here, so an unselected order cannot pass validation.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? OrderId { get; set; }


        /// <summary>
        /// The same rule as OrderId: Required plus a minimum of 1. This key matches the Employee
        /// navigation.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Check")]
        public int? EmployeeId { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        public Employee Employee { get; set; }

        /// <summary>
        /// Read-only reflection lookup; an unknown name returns null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
