/*
 * Holds one page of items with paging counts, and TotalPages rounds up: 45 items at 20 per page
 * gives 2.25, which becomes 3.
 */
namespace Data.Utilities;

public class PagedResult<T>
{
    public List<T> Items { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
    public int TotalItems { get; set; }
    public int TotalPages => (int)Math.Ceiling((double)TotalItems / PageSize);
}
