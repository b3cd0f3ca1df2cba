/*
 * Converts strings to a single-row Sheets ValueRange and back into a list of string rows.
 */
using Google.Apis.Sheets.v4.Data;

namespace Utils.Tables;

public static class Helper
{
    public static ValueRange ToValueRange(this IEnumerable<string> values)
    {
        return new ValueRange()
        {
            Values = new List<IList<object>>
            {
                values.ToList<object>()
            }
        };
    }

    public static List<List<string>> ToStringEnumerable(this ValueRange valueRange)
    {
        if (valueRange.Values is null)
        {
            return new List<List<string>>();
        }
        // Null rows and null cells are skipped, so a cell after a null moves one column left.
        return valueRange.Values.Where(t => t != null)
            .Select(value => value.Where(t => t != null)
                .Select(t => t.ToString())
                .ToList()!)
            .ToList();
    }
}
