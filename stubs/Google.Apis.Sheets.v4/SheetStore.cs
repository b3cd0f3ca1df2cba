// Stand-in for the Google Sheets server: spreadsheets in memory, each made on first use with one sheet
// "Sheet1" (id 0); or, when the service is given a folder (its BaseUri, a file: URI), spreadsheets kept
// there as CSV files: "<spreadsheet id>.csv" is its sheet 0 and "<spreadsheet id>.<sheet id>.csv" another
// sheet, each titled by its file name without ".csv"; an id with no such file is not found, as the
// service answers it. A range names its sheet before '!' (a range without '!' is a sheet's title), and
// its first cell (A1 notation) after it.
using System.Globalization;
using System.Text.RegularExpressions;
using CsvHelper;
using CsvHelper.Configuration;
using Google;
using Google.Apis.Sheets.v4.Data;

namespace Google.Apis.Sheets.v4;

internal static class SheetStore
{
    private static readonly Dictionary<string, Spreadsheet> Spreadsheets = new();
    private static readonly Dictionary<(string, string), List<IList<object>>> Rows = new();

    public static Spreadsheet Spreadsheet(string folder, string spreadsheetId)
    {
        lock (Rows)
            return folder == null ? Find(spreadsheetId) : FolderSpreadsheet(folder, spreadsheetId);
    }

    public static IList<IList<object>> Read(string folder, string spreadsheetId, string range)
    {
        lock (Rows)
        {
            // The whole sheet comes back whatever cells the range names, while the service returns
            // only the cells inside the range.
            var rows = Sheet(folder, spreadsheetId, range, out _, out _);
            return rows.Count == 0 ? null : rows.Select(row => (IList<object>)row.ToList()).ToList();
        }
    }

    public static void Append(string folder, string spreadsheetId, string range, IList<IList<object>> values)
    {
        lock (Rows)
        {
            var rows = Sheet(folder, spreadsheetId, range, out _, out _);
            rows.AddRange(values.Select(row => (IList<object>)row.ToList()));
            Write(folder, range, rows);
        }
    }

    public static void Update(string folder, string spreadsheetId, string range, IList<IList<object>> values)
    {
        lock (Rows)
        {
            var rows = Sheet(folder, spreadsheetId, range, out var firstRow, out var firstColumn);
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
            Write(folder, range, rows);
        }
    }

    private static Spreadsheet Find(string spreadsheetId)
    {
        // Any id gets a spreadsheet here, made on first use, while the service answers an id it
        // does not have with not found.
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

    private static Spreadsheet FolderSpreadsheet(string folder, string spreadsheetId) =>
        !File.Exists(Path.Combine(folder, spreadsheetId + ".csv")) && !Directory.EnumerateFiles(folder, spreadsheetId + ".*.csv").Any()
            ? throw new GoogleApiException("Sheets", "Requested entity was not found.") { HttpStatusCode = System.Net.HttpStatusCode.NotFound }
            : new()
    {
        SpreadsheetId = spreadsheetId,
        Sheets = Directory.EnumerateFiles(folder, spreadsheetId + ".*.csv")
            .Select(Path.GetFileNameWithoutExtension)
            .Where(title => int.TryParse(title[(spreadsheetId.Length + 1)..], out _))
            .Select(title => new Sheet { Properties = new SheetProperties { SheetId = int.Parse(title[(spreadsheetId.Length + 1)..]), Title = title } })
            .Prepend(new Sheet { Properties = new SheetProperties { SheetId = 0, Title = spreadsheetId } })
            .ToList()
    };

    private static string FileOf(string folder, string range) => Path.Combine(folder, range.Split('!')[0].Trim('\'') + ".csv");

    private static void Write(string folder, string range, List<IList<object>> rows)
    {
        if (folder == null)
            return;
        using var writer = new StreamWriter(FileOf(folder, range));
        using var csv = new CsvWriter(writer, CultureInfo.InvariantCulture);
        foreach (var row in rows)
        {
            foreach (var cell in row)
                csv.WriteField(cell?.ToString());
            csv.NextRecord();
        }
    }

    private static List<IList<object>> Sheet(string folder, string spreadsheetId, string range, out int firstRow, out int firstColumn)
    {
        var parts = range.Split('!');
        var title = parts[0].Trim('\'');
        var cell = Regex.Match(parts.Length > 1 ? parts[1] : "", "^([A-Z]*)([0-9]*)");
        firstColumn = cell.Groups[1].Value.Aggregate(0, (n, c) => n * 26 + c - 'A' + 1) - 1;
        firstColumn = Math.Max(firstColumn, 0);
        firstRow = cell.Groups[2].Value.Length > 0 ? int.Parse(cell.Groups[2].Value) - 1 : 0;
        if (folder != null)
        {
            var fileRows = new List<IList<object>>();
            if (!File.Exists(FileOf(folder, range)))
                return fileRows;
            using var reader = new StreamReader(FileOf(folder, range));
            using var parser = new CsvParser(reader, new CsvConfiguration(CultureInfo.InvariantCulture) { DetectDelimiter = true });
            while (parser.Read())
                fileRows.Add(parser.Record!.ToList<object>());
            return fileRows;
        }

        var sheets = Find(spreadsheetId).Sheets;
        // An unknown sheet title becomes a new sheet here, while the service rejects a range that
        // names a sheet the spreadsheet lacks.
        if (sheets.All(sheet => sheet.Properties.Title != title))
            sheets.Add(new Sheet { Properties = new SheetProperties { SheetId = sheets.Max(s => s.Properties.SheetId) + 1, Title = title } });
        if (!Rows.TryGetValue((spreadsheetId, title), out var rows))
            Rows[(spreadsheetId, title)] = rows = new List<IList<object>>();
        return rows;
    }
}
