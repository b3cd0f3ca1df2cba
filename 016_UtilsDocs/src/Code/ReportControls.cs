using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Utils.Docs.Code;

/// <summary>
/// Builds the controls of the report layouts that are written in code rather than in the designer: full-width
/// Times New Roman labels and bordered tables whose "[Field]" placeholders print the data row's values, stacked
/// top to bottom in the order given.
/// </summary>
internal static class ReportControls
{
    private const float Width = 650f;
    private const float RowHeight = 25f;

    public static XRLabel Label(string text, float size = 11f, bool bold = false, TextAlignment alignment = TextAlignment.TopLeft, string name = null) => new()
    {
        Name = name,
        Text = text,
        Multiline = true,
        SizeF = new SizeF(Width, RowHeight),
        Font = new DXFont("Times New Roman", size, bold ? DXFontStyle.Bold : DXFontStyle.Regular),
        TextAlignment = alignment
    };

    public static XRLabel Title(string text, string name = null) => Label(text, 13f, true, TextAlignment.TopCenter, name);

    /// <summary>A bordered table, one row per array and one cell per text; the first row is the header.</summary>
    public static XRTable Table(string name, params string[][] rows)
    {
        var table = new XRTable
        {
            Name = name,
            Borders = BorderSide.All,
            SizeF = new SizeF(Width, RowHeight * rows.Length),
            Font = new DXFont("Times New Roman", 9f)
        };
        foreach (var texts in rows)
        {
            var row = new XRTableRow { HeightF = RowHeight };
            row.Cells.AddRange(texts.Select(text => new XRTableCell { Text = text, Multiline = true, WidthF = Width / texts.Length }));
            table.Rows.Add(row);
        }
        return table;
    }

    public static XRPictureBox Picture(string field, string name = null) => new()
    {
        Name = name,
        SizeF = new SizeF(150f, 150f),
        Sizing = ImageSizeMode.ZoomImage,
        ExpressionBindings = { new ExpressionBinding("BeforePrint", "ImageSource", $"[{field}]") }
    };

    public static XRSubreport Subreport(string name, XtraReport source) => new()
    {
        Name = name,
        ReportSource = source,
        SizeF = new SizeF(Width, RowHeight)
    };

    /// <summary>Stacks the controls one under another in a band.</summary>
    public static T Stack<T>(T band, params XRControl[] controls) where T : Band
    {
        var y = 0f;
        foreach (var control in controls)
        {
            control.LocationFloat = new PointFloat(0f, y);
            y += control.HeightF;
        }
        band.HeightF = y;
        band.Controls.AddRange(controls);
        return band;
    }

    /// <summary>Gives the report its margins and a detail band holding the controls.</summary>
    public static void Layout(XtraReport report, params XRControl[] detail)
    {
        report.Bands.AddRange([new TopMarginBand(), Stack(new DetailBand { Name = "Detail" }, detail), new BottomMarginBand()]);
    }
}
