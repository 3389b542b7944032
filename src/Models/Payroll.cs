/*
 * Entity for one employee's pay in one payroll period. It stores salary, bonuses, extra hours and
 * their payment, adjustments, debts, savings and card payment. Subtotal is a stored column, while
 * Total and CashPayment are NotMapped and exist only after Calculate runs. Calculate has to be
 * called again whenever an input changes.
 */
using Data.Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Models
{
    public class Payroll : IDatabaseModel
    {
        // PRIMARY KEY
        public int Id { get; set; }

        // VALUES
        public float? Salary { get; set; }
        public float? PunctualityBonus { get; set; }
        public float? AssistanceBonus { get; set; }
        public float? AttitudeBonus { get; set; }
        public float? ExtraHours { get; set; }
        public float? ExtraHoursPayment { get; set; }
        public float? ExtraBonus { get; set; }
        public float? Adjustments { get; set; }
        public float? Debts { get; set; }
        public string? DebtsConcept { get; set; }
        public float? Saving { get; set; }
        public float? CardPayment { get; set; }
        public string? Annotations { get; set; }
        public float? Subtotal { get; set; }

        // FOREIGN KEYS
        public int? PayrollPeriodId { get; set; }
        /// <summary>
        /// Optional keys matching the PayrollPeriod and Employee navigations.
        /// </summary>
        public int? EmployeeId { get; set; }

        // SOFT DELETE
        public bool IsActive { get; set; }

        /********************************************************************/
        /*                              MODELS                              */
        /********************************************************************/
        public PayrollPeriod PayrollPeriod { get; set; }
        public Employee Employee { get; set; }

        /********************************************************************/
        /*                              HELPERS                             */
        /********************************************************************/

        [NotMapped]
        public float? CashPayment { get; set; }

        /// <summary>
        /// Not stored; it stays null until Calculate is called on the loaded object.
        /// </summary>
        [NotMapped]
        public float? Total { get; set; }

        /// <summary>
        /// Each step uses the result of the one before, so the order of the three lines matters.
        /// The sums use nullable arithmetic, so one null input (for example ExtraBonus left empty)
        /// makes Subtotal, Total and CashPayment all null. ExtraHours is not part of the sum; only
        /// ExtraHoursPayment is.
        /// </summary>
        public void Calculate()
        {
            // Example: 1000 + 100 + 100 + 50 + 0 + 0 + (-50) = 1200.
            Subtotal = (Salary + AssistanceBonus) + PunctualityBonus + AttitudeBonus + ExtraHoursPayment + ExtraBonus + Adjustments;
            // With Debts 200 and Saving 100, a Subtotal of 1200 gives 900.
            Total = Subtotal - Debts - Saving;
            // With CardPayment 500, a Total of 900 leaves 400 to pay in cash.
            CashPayment = Total - CardPayment;
        }

        /********************************************************************/

        public object? this[string property]
        {
            // Reflection lookup by exact property name; an unknown name returns null and is
            // ignored on set.
            get { return GetType().GetProperty(property)?.GetValue(this, null); }
            set { GetType().GetProperty(property)?.SetValue(this, value); }
        }
    }
}
