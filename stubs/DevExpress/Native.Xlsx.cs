// Stand-in for DevExpress (XLSX export): writes laid-out pages as worksheet rows through DocumentFormat.OpenXml.
using System.Globalization;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace DevExpress.XtraPrinting.Native;

internal static class XlsxWriter
{
    public static void Write(IReadOnlyList<Page> pages, Stream stream, XlsxExportOptions options)
    {
        using var buffer = new MemoryStream();
        using (var document = SpreadsheetDocument.Create(buffer, SpreadsheetDocumentType.Workbook))
        {
            var workbook = document.AddWorkbookPart();
            workbook.Workbook = new Workbook();
            var sheetPart = workbook.AddNewPart<WorksheetPart>();
            var data = new SheetData();
            sheetPart.Worksheet = new Worksheet(
                new SheetViews(new SheetView { WorkbookViewId = 0, ShowGridLines = options.ShowGridLines }), data);
            workbook.Workbook.AppendChild(new Sheets(new Sheet { Id = workbook.GetIdOfPart(sheetPart), SheetId = 1, Name = "Sheet1" }));
            uint rowIndex = 0;
            // Only text and table blocks become rows, with one cell per table cell; images, page
            // breaks and fonts are dropped, while DevExpress XLSX export keeps pictures and cell
            // formatting.
            foreach (var block in pages.SelectMany(p => p.Blocks))
            {
                var rows = block switch
                {
                    TextBlock text => new List<List<string>> { new() { text.Text } },
                    TableBlock table => table.Rows.Select(r => r.Select(c => c.Text).ToList()).ToList(),
                    _ => new List<List<string>>()
                };
                foreach (var cells in rows)
                {
                    rowIndex++;
                    var row = new Row { RowIndex = rowIndex };
                    for (var i = 0; i < cells.Count; i++)
                    {
                        row.Append(Cell(Column(i) + rowIndex, cells[i] ?? string.Empty, options.TextExportMode));
                    }
                    data.Append(row);
                }
            }
        }
        buffer.Position = 0;
        buffer.CopyTo(stream);
    }

    private static Cell Cell(string reference, string text, TextExportMode mode)
    {
        if (mode == TextExportMode.Value && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var number))
        {
            return new Cell { CellReference = reference, DataType = CellValues.Number, CellValue = new CellValue(number) };
        }
        return new Cell
        {
            CellReference = reference,
            DataType = CellValues.InlineString,
            InlineString = new InlineString(new Text(text) { Space = SpaceProcessingModeValues.Preserve })
        };
    }

    private static string Column(int index)
    {
        var name = string.Empty;
        for (index++; index > 0; index = (index - 1) / 26)
        {
            name = (char)('A' + (index - 1) % 26) + name;
        }
        return name;
    }
}
