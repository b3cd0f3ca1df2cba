// Stand-in for DevExpress (report layout): turns a report's bands and controls, filled from its data rows, into
// the plain blocks (paragraphs, tables, images, page breaks) that the document writers put on pages.
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting.Native;

internal abstract class Block
{
}

internal sealed class TextBlock : Block
{
    public string Text { get; init; }

    public float SizePt { get; init; } = 10f;

    public bool Bold { get; init; }

    public TextAlignment Alignment { get; init; } = TextAlignment.TopLeft;
}

internal sealed class TableCellBlock
{
    public string Text { get; init; }

    public float Weight { get; init; } = 1f;

    public bool Bold { get; init; }

    public float SizePt { get; init; } = 10f;
}

internal sealed class TableBlock : Block
{
    public List<List<TableCellBlock>> Rows { get; } = [];

    public bool Borders { get; init; }

    /// <summary>Table width in inches.</summary>
    public float WidthInch { get; init; }
}

internal sealed class ImageBlock : Block
{
    public byte[] Data { get; init; }

    public float WidthInch { get; init; }

    public float HeightInch { get; init; }
}

internal sealed class PageBreakBlock : Block
{
}

/// <summary>Page size and margins in inches.</summary>
internal sealed record PageSetup(float Width, float Height, float Left, float Right, float Top, float Bottom)
{
    public static readonly PageSetup Letter = new(8.5f, 11f, 1f, 1f, 1f, 1f);

    public static PageSetup Of(XtraReport report)
    {
        var dpi = report.Dpi;
        float width = report.PageWidth / dpi, height = report.PageHeight / dpi;
        if (report.Landscape)
        {
            (width, height) = (height, width);
        }
        var m = report.Margins;
        return new PageSetup(width, height, m.Left / dpi, m.Right / dpi, m.Top / dpi, m.Bottom / dpi);
    }
}

internal static class DataRows
{
    /// <summary>The rows of a data source: the items of a list, or the object itself.</summary>
    public static List<object> Of(object dataSource) => dataSource switch
    {
        null => [],
        string s => [s],
        IEnumerable items => items.Cast<object>().ToList(),
        _ => [dataSource]
    };

    /// <summary>Reads a property path such as "Client.Name" from a row; null when any step is missing.</summary>
    public static object Field(object row, string path)
    {
        var value = row;
        foreach (var name in path.Split('.'))
        {
            if (value == null)
            {
                return null;
            }
            var type = value.GetType();
            var property = type.GetProperty(name);
            if (property != null && property.GetIndexParameters().Length == 0)
            {
                value = property.GetValue(value);
                continue;
            }
            var field = type.GetField(name);
            if (field == null)
            {
                return null;
            }
            value = field.GetValue(value);
        }
        return value;
    }

    public static bool HasField(object row, string name) =>
        row != null && (row.GetType().GetProperty(name) != null || row.GetType().GetField(name) != null);

    public static string Format(object value, string format = null)
    {
        if (value is null or byte[])
        {
            return string.Empty;
        }
        if (!string.IsNullOrEmpty(format))
        {
            return string.Format(CultureInfo.CurrentCulture, format, value);
        }
        return Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
    }
}

internal sealed class ReportLayout
{
    private static readonly Regex Placeholder = new(@"\[([A-Za-z_][A-Za-z0-9_.]*)\]", RegexOptions.Compiled);
    private readonly List<Block> _blocks = [];

    /// <summary>
    /// Build always returns a single page that holds every block, and it splits nothing by height;
    /// DevExpress breaks a created document into many pages. Here the writers only move to a new
    /// page when content runs past the bottom margin or a PageBreakBlock is met.
    /// </summary>
    public static List<Page> Build(XtraReport report)
    {
        if (report.Bands.Count == 0)
        {
            return [];
        }
        var layout = new ReportLayout();
        layout.RenderReport(report, null);
        return [new Page(layout._blocks, PageSetup.Of(report))];
    }

    private void RenderReport(XtraReport report, object parentRow)
    {
        List<object> rows = report.DataSource == null ? [null] : Filter(report, DataRows.Of(report.DataSource), parentRow);
        var first = rows.FirstOrDefault();
        var last = rows.LastOrDefault();
        var bands = report.Bands.OfType<Band>().ToList();
        // Page header and page footer bands print once here, before the first row and after the
        // last, while DevExpress repeats them on every page.
        RenderBands(bands.Where(b => b is TopMarginBand or ReportHeaderBand or PageHeaderBand), first, report);
        foreach (var row in rows)
        {
            RenderRowBands(bands, row, report);
        }
        RenderBands(bands.Where(b => b is ReportFooterBand or PageFooterBand or BottomMarginBand), last, report);
    }

    /// <summary>The detail band and the detail reports of one data row, in their order in the report.</summary>
    private void RenderRowBands(IEnumerable<Band> bands, object row, XtraReport report)
    {
        foreach (var band in bands)
        {
            if (band is DetailBand)
            {
                RenderBands([band], row, report);
            }
            else if (band is DetailReportBand detailReport)
            {
                List<object> innerRows = detailReport.DataSource != null ? DataRows.Of(detailReport.DataSource)
                    : !string.IsNullOrEmpty(detailReport.DataMember) ? DataRows.Of(DataRows.Field(row, detailReport.DataMember))
                    : [row];
                var innerBands = detailReport.Bands.OfType<Band>().ToList();
                foreach (var innerRow in innerRows)
                {
                    RenderRowBands(innerBands, innerRow, report);
                }
            }
        }
    }

    private void RenderBands(IEnumerable<Band> bands, object row, XtraReport report)
    {
        foreach (var band in bands)
        {
            if (IsShown(band, row, report))
            {
                RenderControls(band.Controls, row, report);
            }
        }
    }

    /// <summary>Keeps the rows that the report's filter, such as "[AttachmentId] = ?AttachmentId", lets through.</summary>
    private static List<object> Filter(XtraReport report, List<object> rows, object parentRow)
    {
        if (string.IsNullOrWhiteSpace(report.FilterString))
        {
            return rows;
        }
        var parameters = new Dictionary<string, object>();
        foreach (var parameter in report.Parameters)
        {
            parameters[parameter.Name] = parameter.Value ?? DataRows.Field(parentRow, parameter.Name);
        }
        return rows.Where(row => Expression.IsTrue(Expression.Evaluate(report.FilterString, row, parameters))).ToList();
    }

    private static Dictionary<string, object> ParametersOf(XtraReport report) =>
        report.Parameters.GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First().Value);

    private static bool IsShown(XRControl control, object row, XtraReport report)
    {
        if (!control.Visible || control.RaiseBeforePrint())
        {
            return false;
        }
        var visible = control.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Visible");
        return visible == null || Expression.IsTrue(Expression.Evaluate(visible.Expression, row, ParametersOf(report)));
    }

    /// <summary>
    /// Controls print top to bottom; controls that start beside each other form one line, whose texts go in one
    /// borderless row, followed by its tables, pictures and subreports.
    /// </summary>
    private void RenderControls(IEnumerable<XRControl> controls, object row, XtraReport report)
    {
        // XRLine controls are dropped and the other controls flow top to bottom in reading order.
        // DevExpress instead draws every control at its own LocationFloat and size.
        var shown = controls.Where(c => c is not XRLine && IsShown(c, row, report))
            .OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X).ToList();
        while (shown.Count > 0)
        {
            var top = shown[0];
            var line = shown.Where(c => c.LocationFloat.Y < top.LocationFloat.Y + Math.Max(top.HeightF / 2f, 1f))
                .OrderBy(c => c.LocationFloat.X).ToList();
            shown.RemoveAll(line.Contains);
            var texts = line.Where(IsText).ToList();
            if (texts.Count == 1)
            {
                var text = ControlText(texts[0], row, report);
                if (text.Length > 0)
                {
                    _blocks.Add(new TextBlock
                    {
                        Text = text, SizePt = texts[0].Font.SizeInPoints, Bold = texts[0].Font.Bold, Alignment = texts[0].TextAlignment
                    });
                }
            }
            else if (texts.Count > 1)
            {
                var table = new TableBlock { WidthInch = texts.Sum(c => c.WidthF / c.Dpi) };
                table.Rows.Add(texts.Select(c => new TableCellBlock
                {
                    Text = ControlText(c, row, report), Weight = Math.Max(c.WidthF, 1f), Bold = c.Font.Bold, SizePt = c.Font.SizeInPoints
                }).ToList());
                _blocks.Add(table);
            }
            foreach (var control in line.Where(c => !IsText(c)))
            {
                RenderControl(control, row, report);
            }
        }
    }

    private static bool IsText(XRControl control) => control is XRLabel or XRRichText or XRPageInfo;

    private void RenderControl(XRControl control, object row, XtraReport report)
    {
        switch (control)
        {
            case XRTable table:
                // Any border side set on the table turns on full rectangles around every cell,
                // whereas DevExpress draws only the sides that are chosen.
                var block = new TableBlock { Borders = table.Borders != BorderSide.None, WidthInch = table.WidthF / table.Dpi };
                foreach (var tableRow in table.Rows.Where(r => IsShown(r, row, report)))
                {
                    block.Rows.Add(tableRow.Cells.Where(c => IsShown(c, row, report)).Select(c => new TableCellBlock
                    {
                        Text = ControlText(c, row, report), Weight = (float)c.Weight, Bold = c.Font.Bold, SizePt = c.Font.SizeInPoints
                    }).ToList());
                }
                _blocks.Add(block);
                break;
            case XRPictureBox picture:
                var binding = picture.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "ImageSource");
                var data = binding != null
                    ? Expression.Evaluate(binding.Expression, row, ParametersOf(report)) switch
                    {
                        byte[] bytes => bytes,
                        ImageSource source => source.Data,
                        _ => null
                    }
                    : picture.ImageSource?.Data;
                if (data is { Length: > 0 })
                {
                    _blocks.Add(new ImageBlock { Data = data, WidthInch = picture.WidthF / picture.Dpi, HeightInch = picture.HeightF / picture.Dpi });
                }
                break;
            case XRSubreport subreport when subreport.ReportSource != null:
                if (subreport.GenerateOwnPages)
                {
                    _blocks.Add(new PageBreakBlock());
                }
                foreach (var parameterBinding in subreport.ParameterBindings)
                {
                    subreport.ReportSource.Parameters[parameterBinding.ParameterName].Value = DataRows.Field(parameterBinding.DataSource ?? row, parameterBinding.DataMember);
                }
                RenderReport(subreport.ReportSource, row);
                break;
            case XRPanel panel:
                RenderControls(panel.Controls, row, report);
                break;
        }
    }

    /// <summary>
    /// The printed text: a "Text" expression binding, else the control's text (plain text of rich text) with each
    /// "[Field]" placeholder filled from the row; a lone placeholder takes the control's format string.
    /// </summary>
    private static string ControlText(XRControl control, object row, XtraReport report)
    {
        var parameters = ParametersOf(report);
        var binding = control.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
        if (binding != null)
        {
            return DataRows.Format(Expression.Evaluate(binding.Expression, row, parameters), control.TextFormatString);
        }
        // An XRPageInfo with no Text binding prints nothing here, while DevExpress prints its page
        // number or date.
        if (control is XRPageInfo)
        {
            return string.Empty;
        }
        // Rich text prints as its plain text only, so the fonts, colours and pictures that
        // DevExpress keeps are lost.
        var text = control is XRRichText rich ? Rtf.ToText(rich.SerializableRtfString) : control.Text ?? string.Empty;
        var lone = Placeholder.Match(text.Trim());
        if (lone.Success && lone.Length == text.Trim().Length)
        {
            return DataRows.Format(DataRows.Field(row, lone.Groups[1].Value), control.TextFormatString);
        }
        return Placeholder.Replace(text, m => DataRows.Format(DataRows.Field(row, m.Groups[1].Value)));
    }
}
