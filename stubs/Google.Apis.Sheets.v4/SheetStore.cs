// Stand-in for the Google Sheets server: spreadsheets in memory, each made on first use with one sheet
// "Sheet1" (id 0). A range names its sheet before '!' (a range without '!' is a sheet's title), and
// its first cell (A1 notation) after it.
using System.Text.RegularExpressions;
using Google.Apis.Sheets.v4.Data;

namespace Google.Apis.Sheets.v4;

internal static class SheetStore
{
    private static readonly Dictionary<string, Spreadsheet> Spreadsheets = new();
    private static readonly Dictionary<(string, string), List<IList<object>>> Rows = new();

    public static Spreadsheet Spreadsheet(string spreadsheetId)
    {
        lock (Rows)
            return Find(spreadsheetId);
    }

    public static IList<IList<object>> Read(string spreadsheetId, string range)
    {
        lock (Rows)
        {
            var rows = Sheet(spreadsheetId, range, out _, out _);
            return rows.Count == 0 ? null : rows.Select(row => (IList<object>)row.ToList()).ToList();
        }
    }

    public static void Append(string spreadsheetId, string range, IList<IList<object>> values)
    {
        lock (Rows)
            Sheet(spreadsheetId, range, out _, out _).AddRange(values.Select(row => (IList<object>)row.ToList()));
    }

    public static void Update(string spreadsheetId, string range, IList<IList<object>> values)
    {
        lock (Rows)
        {
            var rows = Sheet(spreadsheetId, range, out var firstRow, out var firstColumn);
            for (var i = 0; i < values.Count; i++)
            {
                while (rows.Count <= firstRow + i)
                    rows.Add(new List<object>());
                var row = rows[firstRow + i];
                for (var j = 0; j < values[i].Count; j++)
                {
                    while (row.Count <= firstColumn + j)
                        row.Add("");
                    row[firstColumn + j] = values[i][j];
                }
            }
        }
    }

    private static Spreadsheet Find(string spreadsheetId)
    {
        if (!Spreadsheets.TryGetValue(spreadsheetId, out var spreadsheet))
        {
            Spreadsheets[spreadsheetId] = spreadsheet = new Spreadsheet
            {
                SpreadsheetId = spreadsheetId,
                Sheets = new List<Sheet> { new() { Properties = new SheetProperties { SheetId = 0, Title = "Sheet1" } } }
            };
        }
        return spreadsheet;
    }

    private static List<IList<object>> Sheet(string spreadsheetId, string range, out int firstRow, out int firstColumn)
    {
        var parts = range.Split('!');
        var title = parts[0].Trim('\'');
        var cell = Regex.Match(parts.Length > 1 ? parts[1] : "", "^([A-Z]*)([0-9]*)");
        firstColumn = cell.Groups[1].Value.Aggregate(0, (n, c) => n * 26 + c - 'A' + 1) - 1;
        firstColumn = Math.Max(firstColumn, 0);
        firstRow = cell.Groups[2].Value.Length > 0 ? int.Parse(cell.Groups[2].Value) - 1 : 0;

        var sheets = Find(spreadsheetId).Sheets;
        if (sheets.All(sheet => sheet.Properties.Title != title))
            sheets.Add(new Sheet { Properties = new SheetProperties { SheetId = sheets.Max(s => s.Properties.SheetId) + 1, Title = title } });
        if (!Rows.TryGetValue((spreadsheetId, title), out var rows))
            Rows[(spreadsheetId, title)] = rows = new List<IList<object>>();
        return rows;
    }
}
