/*
 * Checks the by-name indexers on models and views. Values written through them read back equal,
 * whether set by indexer or by initializer. An unknown name reads as null. A value of the wrong
 * type makes the write throw ArgumentException.
 */
using Data.Models;
using Data.Views;
using Data.Views.Base;

namespace Data.Tests;

public class IndexerTests
{
    [Fact]
    public void ModelsAndViews_ReadAndWriteByPropertyName()
    {
        var sheet = new OrderGlassSheet();
        sheet["Quantity"] = 4;
        var measure = new OrderMeasure();
        // The literal is a float on purpose; a value of another type would make the write throw.
        measure["Width"] = 1.5f;
        var payroll = new Payroll();
        payroll["Salary"] = 900f;
        IViewModel general = new StatementGeneralView();
        general["CustomerId"] = "C-7";

        // The indexer returns object, so Equals compares boxed values: 4 must come back as an int
        // and 1.5f as a float.
        Assert.Equal(4, sheet["Quantity"]);
        Assert.Equal(1.5f, measure["Width"]);
        Assert.Equal(900f, payroll["Salary"]);
        Assert.Equal("C-7", general["CustomerId"]);
        Assert.Equal("Vidrios", new SupplierView { Name = "Vidrios" }["Name"]);
        Assert.Equal(5, new OrderMeasureDetailsView { Quantity = 5 }["Quantity"]);
        Assert.Equal(9, new PostalCode { Id = 9 }["Id"]);
    }

    [Fact]
    public void UnknownNameReadsAsNull_AndAWrongTypeMakesAWriteThrow()
    {
        var sheet = new OrderGlassSheet();
        IViewModel general = new StatementGeneralView();

        Assert.Null(sheet["Missing"]);
        Assert.Null(general["Missing"]);
        Assert.Null(new TotalView()["Missing"]);
        // Assert.Throws wants exactly ArgumentException; a derived exception type would fail the
        // test.
        Assert.Throws<ArgumentException>(() => sheet["Quantity"] = "four");
        Assert.Throws<ArgumentException>(() => general["Date"] = "today");
    }
}
