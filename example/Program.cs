// The Data library's example: calls each of its five jobs and prints what comes back.
using System.ComponentModel.DataAnnotations;
using Data.Models;
using Data.Utilities;
using Data.Utilities.Validation;
using Data.Views;
using Data.Views.Base;
using Havit;

// Runs every validation attribute on the model and prints each failure with the members it names;
// with validateAllProperties false, only Required attributes would be checked.
static void Report(string title, object model)
{
    var results = new List<ValidationResult>();
    var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
    Console.WriteLine($"{title}: {(valid ? "valid" : "invalid")}");
    foreach (var result in results)
        Console.WriteLine($"  {string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
}

// 1. Payroll totals
var payroll = new Payroll
{
    Salary = 4200, AssistanceBonus = 300, PunctualityBonus = 250, AttitudeBonus = 150,
    ExtraHours = 6, ExtraHoursPayment = 480, ExtraBonus = 0, Adjustments = -80,
    Debts = 500, Saving = 200, CardPayment = 3000
};
// Calculate runs before the derived amounts are read, as PayrollTests also does before asserting
// them.
payroll.Calculate();
Console.WriteLine($"1. Payroll: subtotal {payroll.Subtotal}, total {payroll.Total}, cash {payroll.CashPayment}");

// 2. Entry validation, with one harmless mistake: the supplier's phone is left empty
var supplier = new Supplier
{
    Name = "Cristales del Valle", Phone = "", Email = "compras@cristalesdelvalle.mx",
    Rfc = "CVA990101XY2", Type = 0, AddressId = 12, Address = new Address { Id = 12 }
};
Report("2. Supplier", supplier);
Report("   Order line of 0 sheets", new OrderGlassSheet { Quantity = 0, Price = 950 });

// 3. Pay period validation
var period = new PayrollPeriod { DateTimeRange = new DateTimeRange { StartDate = new DateTime(2026, 12, 1) } };
// PayrollPeriodTests expects a range with no end to fail with the required text on DateTimeRange.
Report("3. Pay period open at its end", period);
// The same rule goes through FluentValidation here, on a period whose DateTimeRange was never set.
var fluent = new PayrollPeriodValidator().Validate(new PayrollPeriod());
Console.WriteLine($"   Pay period with no range (FluentValidation): {string.Join("; ", fluent.Errors.Select(e => e.ErrorMessage))}");

// 4. Paging
var page = new PagedResult<string> { Items = ["a", "b"], Page = 3, PageSize = 20, TotalItems = 45 };
// TotalPages rounds up: 45 items at 20 a page is 2.25, so 3 pages; Page plays no part in it.
Console.WriteLine($"4. {page.TotalItems} items at {page.PageSize} a page: {page.TotalPages} pages");

// 5. Lookup by property name
var line = new OrderGlassSheet();
// Indexers look properties up by name, so the value must have the property's type.
line["Quantity"] = 7;
// Typed as IViewModel so the write goes through the interface's indexer.
IViewModel general = new StatementGeneralView();
general["CustomerId"] = "C-104";
var view = new SupplierView { Name = supplier.Name };
// An unknown name such as Color reads as null, which the ?? turns into the word "null".
Console.WriteLine($"5. Quantity {line["Quantity"]}, customer {general["CustomerId"]}, supplier {view["Name"]}, unknown name: {view["Color"] ?? "null"}");
