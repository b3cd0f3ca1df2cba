/*
 * Checks that ToStringEnumerable flattens Google Sheets rows into lists of strings.
 */
using Google.Apis.Sheets.v4.Data;

namespace Utils.Tables.Tests;

public class HelperTests
{
    [Fact]
    public void SheetValuesBecomeStringsWithoutNulls()
    {
        var valueRange = new ValueRange
        {
            Values = new List<IList<object>> { new List<object> { "Ivan", null, 42 }, null, new List<object> { "Olga" } }
        };

        // Null cells and null rows are dropped, and the number 42 becomes "42".
        Assert.Equal(new[] { new List<string> { "Ivan", "42" }, new List<string> { "Olga" } }, valueRange.ToStringEnumerable());
        // A range with no Values yields nothing.
        Assert.Empty(new ValueRange().ToStringEnumerable());
    }
}
