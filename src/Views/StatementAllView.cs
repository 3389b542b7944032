/*
 * Combined statement row for a date and a customer. The first block pairs an Items value and a
 * Total value for CutToSize, GlassFitting, GlassSheet and Measure, and keeps the CutToSize and
 * Measure concepts as strings. The second block holds per-option totals, BranchOffice is an int
 * code, and Total is one more stored float.
 */
namespace Data.Views;

public class StatementAllView : Base.IViewModel
{
    public int Id { get; set; }
    public DateTime? Date { get; set; }
    public string? Customer { get; set; }
    /// <summary>
    /// Item counts are floats like the totals, so they can hold fractional values.
    /// </summary>
    public float? CutToSizeItems { get; set; }
    public float? CutToSizeTotal { get; set; }
    public float? GlassFittingItems { get; set; }
    public float? GlassFittingTotal { get; set; }
    public float? GlassSheetItems { get; set; }
    public float? GlassSheetTotal { get; set; }
    public float? MeasureItems { get; set; }
    public float? MeasureTotal { get; set; }
    public string? CutToSizeConcepts { get; set; }
    public string? MeasureConcepts { get; set; }

    public float? BevelEdgeTotal { get; set; }
    public float? FrostedGlassTotal { get; set; }
    public float? DesignTotal { get; set; }
    public float? DrillingTotal { get; set; }
    public float? LaminateTotal { get; set; }
    public float? DuoventTotal { get; set; }
    public float? PriorityTotal { get; set; }
    public float? FreightTotal { get; set; }

    public int? BranchOffice { get; set; }
    /// <summary>
    /// Total is stored on its own, and nothing here sums the block totals into it.
    /// </summary>
    public float? Total { get; set; }
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
