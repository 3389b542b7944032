/*
 * Checks the validation attributes on the entry models through Validator. Filled entries give no
 * failures. Empty entries fail with Model.Validation_Required, on exactly the listed members. A
 * single bad value fails with Model.Validation_Check, on that member alone.
 */
using System.ComponentModel.DataAnnotations;
using Data.Models;
using Data.Resources;

namespace Data.Tests;

public class ValidationTests
{
    /// <summary>
    /// Collects every failure; validateAllProperties true is needed for the range and format
    /// checks, or the third test would find nothing.
    /// </summary>
    internal static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// A valid baseline; tests break one field of it at a time.
    /// </summary>
    private static Supplier FilledSupplier() => new()
    {
        Name = "Vidrios del Norte", Phone = "8110000000", Email = "ventas@example.com",
        Rfc = "VNO010101AB1", Type = 1, AddressId = 3, Address = new Address { Id = 3 }
    };

    [Fact]
    public void FilledEntries_AreValid()
    {
        Assert.Empty(Validate(FilledSupplier()));
        // 06700: a capital-region code, stored without its leading zero.
        Assert.Empty(Validate(new PostalCode { Code = 6700, State = "Ciudad de México", Municipality = "Cuauhtémoc", Country = "México" }));
    }

    [Fact]
    public void EmptyRequiredFields_ReportTheRequiredTextOnEachMember()
    {
        // Each model is left empty, with the members expected to fail.
        var cases = new (object Model, string[] Members)[]
        {
            (new OrderGlassSheet(), new[] { "Quantity" }),
            (new PostalCode(), new[] { "Code", "State", "Municipality", "Country" }),
            (new ProcessError(), new[] { "Date", "Annotations", "Process", "Concept", "OrderId", "EmployeeId" }),
            (new Statement(), new[] { "Date", "Concept", "Total" }),
            (new StatementGeneral(), new[] { "CustomerId", "EmployeeId", "SaleConcept", "Date" }),
            (new Supplier(), new[] { "Name", "Phone", "Email", "Rfc", "Type", "AddressId" }),
        };

        foreach (var (model, members) in cases)
        {
            var results = Validate(model);
            // Assert.All passes on an empty list, so the next line's member check is what catches
            // missing failures.
            Assert.All(results, r => Assert.Equal(Model.Validation_Required, r.ErrorMessage));
            // Both lists are sorted, so the order of results does not matter, but a member
            // reported twice would fail.
            Assert.Equal(members.OrderBy(m => m), results.SelectMany(r => r.MemberNames).OrderBy(m => m));
        }
    }

    [Fact]
    public void ValuesOutOfRangeOrBadlyFormed_ReportTheCheckTextOnThatMember()
    {
        var supplier = FilledSupplier();
        // The email lacks its @ sign, so only the format check can fail.
        supplier.Email = "ventas.example.com";
        var postalCode = new PostalCode { Code = 999, State = "Nuevo León", Municipality = "Monterrey", Country = "México" };
        // Concept 0 must pass, since only Total is expected to fail.
        var statement = new Statement { Date = DateTime.Today, Concept = 0, Total = -1 };

        foreach (var (model, member) in new (object, string)[] { (supplier, "Email"), (postalCode, "Code"), (statement, "Total") })
        {
            // Single means everything else on each model is filled correctly.
            var result = Assert.Single(Validate(model));
            Assert.Equal(Model.Validation_Check, result.ErrorMessage);
            Assert.Equal(member, Assert.Single(result.MemberNames));
        }
    }
}
