// Stand-in for Havit.DateTimeRange from the HAVIT Blazor packages, which no registry here serves.
// It holds only what the Data library calls: the two ends and their deconstruction.
namespace Havit;

/// <summary>
/// A date range whose ends may be open (null).
/// </summary>
public class DateTimeRange
{
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }

    public void Deconstruct(out DateTime? startDate, out DateTime? endDate)
    {
        startDate = StartDate;
        endDate = EndDate;
    }
}
