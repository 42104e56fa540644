/*
 * Checks GetBetween: only the first start counts, the end must come after it, and a missing marker
 * yields "".
 */
using Obsalin;
using Xunit;

public class StringHelperTests
{
    [Fact]
    public void GetBetweenTakesTextFromFirstStartToNextEnd()
    {
        Assert.Equal("62812", StringHelper.GetBetween("(+62812-3456) Format", "(+", "-"));
        Assert.Equal("b", StringHelper.GetBetween("a[b]c[d]", "[", "]"));
        Assert.Equal("y", StringHelper.GetBetween("]x[y]", "[", "]"));
        Assert.Equal("", StringHelper.GetBetween("a[b", "[", "]"));
        Assert.Equal("", StringHelper.GetBetween("a]b", "[", "]"));
    }
}
