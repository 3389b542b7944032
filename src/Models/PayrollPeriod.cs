/*
 * Entity for a payroll period with an optional start and end date. It also carries an in-memory
 * DateTimeRange checked by DateTimeRangeValidator, and a CurrentDateTime value. The indexer here
 * can only read.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Havit;
using Data.Models.Base;
using Data.Utilities;

namespace Data.Models
{
    public class PayrollPeriod : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Both dates are nullable, and this class does not check that the end comes after the
        /// start.
        /// </summary>
        public DateTime? EndDate { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                           NOT MAPPED                             */
        /********************************************************************/
        [NotMapped]
        [DateTimeRangeValidator(ErrorMessageResourceType = typeof(Resources.Model), ErrorMessageResourceName = "Validation_Required")]
        public DateTimeRange DateTimeRange { get; set; }

        /// <summary>
        /// Not stored; it starts at DateTime's default value.
        /// </summary>
        [NotMapped] public DateTime CurrentDateTime { get; set; }

        /// <summary>
        /// Read-only lookup by property name; an unknown name returns null.
        /// </summary>
        public object? this[string property]
        {
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
        }
    }
}
