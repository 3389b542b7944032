/*
 * Checks that TotalPages rounds up: 45 items at 20 give 3, 40 give exactly 2.
 */
using Data.Utilities;

namespace Data.Tests;

public class PagedResultTests
{
    [Fact]
    public void TotalPages_RoundsUp()
    {
        Assert.Equal(3, new PagedResult<int> { TotalItems = 45, PageSize = 20 }.TotalPages);
        Assert.Equal(2, new PagedResult<int> { TotalItems = 40, PageSize = 20 }.TotalPages);
    }
}
