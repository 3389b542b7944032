/*
 * Entity tying a customer and an employee to a date and a sale concept, with a set of optional
 * piece-work prices (edges, frosting, design, corners, drilling, perforation, shape, processing,
 * laminate, duovent, gas, separation). Customer, employee, sale concept and date are required. The
 * piece-work prices have no validation.
 */
using System.ComponentModel.DataAnnotations;
using Data.Models.Base;

namespace Data.Models
{
    public class StatementGeneral : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public int? CustomerId { get; set; }

        /// <summary>
        /// Required only checks that a value is present; no Range is applied, so 0 or a negative id
        /// passes here.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public int? EmployeeId { get; set; }

        // PIECE WORK
        public float? SeamedEdgePrice { get; set; }
        /// <summary>
        /// All piece-work prices are nullable and unchecked; an empty field stays null.
        /// </summary>
        public float? FlatEdgePrice { get; set; }
        public float? BevelEdgePrice { get; set; }
        public float? FrostedGlassPrice { get; set; }
        public float? DesignPrice { get; set; }
        public float? RoundedCornerPrice { get; set; }
        public float? DrillingPrice { get; set; }
        public float? PerforationPrice { get; set; }
        public float? ShapePrice { get; set; }
        public float? ProcessedPrice { get; set; }
        public float? LaminatePrice { get; set; }
        public float? DuoventPrice { get; set; }
        public float? GasPrice { get; set; }
        public float? SeparationPrice { get; set; }

        /// <summary>
        /// Required, but any integer is accepted.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public int? SaleConcept { get; set; }

        /// <summary>
        /// Nullable so that an empty date reaches Required and fails.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public DateTime? Date { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        public Customer Customer { get; set; }
        /// <summary>
        /// The navigation for EmployeeId carries the name GEmployee.
        /// </summary>
        public Employee GEmployee { get; set; }

        /// <summary>
        /// Read-only reflection lookup; an unknown name returns null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
