// Stand-in for DevExpress (PDF export): draws laid-out pages with PDFsharp, wrapping text and tables to the page.
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using DevExpress.Drawing;

namespace DevExpress.XtraPrinting.Native;

internal static class PdfWriter
{
    public static void Write(IReadOnlyList<Page> pages, Stream stream) =>
        Write(pages.Select(p => (p.Setup, (IReadOnlyList<Block>)p.Blocks)), stream);

    public static void Write(IEnumerable<(PageSetup setup, IReadOnlyList<Block> blocks)> pages, Stream stream)
    {
        ReportFontResolver.Install();
        using var pdf = new PdfDocument();
        foreach (var (setup, blocks) in pages)
        {
            using var canvas = new Canvas(pdf, setup);
            foreach (var block in blocks)
            {
                canvas.Draw(block);
            }
        }
        if (pdf.PageCount == 0)
        {
            pdf.AddPage();
        }
        pdf.Save(stream, false);
    }

    private sealed class Canvas : IDisposable
    {
        private const double Padding = 2;
        private readonly PdfDocument _pdf;
        private readonly PageSetup _setup;
        private XGraphics _graphics;
        private double _y;

        public Canvas(PdfDocument pdf, PageSetup setup)
        {
            _pdf = pdf;
            _setup = setup;
            NewPage();
        }

        private double Left => _setup.Left * 72;

        private double ContentWidth => (_setup.Width - _setup.Left - _setup.Right) * 72;

        private double Bottom => (_setup.Height - _setup.Bottom) * 72;

        public void Dispose() => _graphics?.Dispose();

        private void NewPage()
        {
            _graphics?.Dispose();
            var page = _pdf.AddPage();
            page.Width = XUnit.FromInch(_setup.Width);
            page.Height = XUnit.FromInch(_setup.Height);
            _graphics = XGraphics.FromPdfPage(page);
            _y = _setup.Top * 72;
        }

        private void Room(double height)
        {
            if (_y + height > Bottom && _y > _setup.Top * 72)
            {
                NewPage();
            }
        }

        public void Draw(Block block)
        {
            switch (block)
            {
                case TextBlock text:
                    DrawText(text);
                    break;
                case TableBlock table:
                    DrawTable(table);
                    break;
                case ImageBlock image:
                    using (var source = new MemoryStream(image.Data))
                    using (var picture = XImage.FromStream(source))
                    {
                        double width = Math.Min(image.WidthInch * 72, ContentWidth), height = image.HeightInch * 72;
                        Room(height);
                        _graphics.DrawImage(picture, Left, _y, width, height);
                        _y += height;
                    }
                    break;
                case PageBreakBlock:
                    NewPage();
                    break;
            }
        }

        /// <summary>
        /// Every text uses the one Report Sans family at the given size and weight, and italic and
        /// the control's own font family are ignored; DevExpress draws each control in its own
        /// font.
        /// </summary>
        private static XFont Font(float size, bool bold) =>
            new(ReportFontResolver.Family, Math.Max(size, 1), bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);

        private void DrawText(TextBlock block)
        {
            var font = Font(block.SizePt, block.Bold);
            var lineHeight = font.GetHeight();
            foreach (var line in Wrap(block.Text, font, ContentWidth))
            {
                Room(lineHeight);
                // Middle and bottom alignments are drawn at the top of the line, so only
                // horizontal alignment is kept here.
                var format = block.Alignment switch
                {
                    TextAlignment.TopCenter or TextAlignment.MiddleCenter or TextAlignment.BottomCenter => XStringFormats.TopCenter,
                    TextAlignment.TopRight or TextAlignment.MiddleRight or TextAlignment.BottomRight => XStringFormats.TopRight,
                    _ => XStringFormats.TopLeft
                };
                _graphics.DrawString(line, font, XBrushes.Black, new XRect(Left, _y, ContentWidth, lineHeight), format);
                _y += lineHeight;
            }
        }

        private void DrawTable(TableBlock block)
        {
            var tableWidth = Math.Min(block.WidthInch > 0 ? block.WidthInch * 72 : ContentWidth, ContentWidth);
            foreach (var cells in block.Rows.Where(r => r.Count > 0))
            {
                var total = cells.Sum(c => c.Weight);
                var widths = cells.Select(c => tableWidth * (total > 0 ? c.Weight / total : 1.0 / cells.Count)).ToList();
                var fonts = cells.Select(c => Font(c.SizePt, c.Bold)).ToList();
                var lines = cells.Select((c, i) => Wrap(c.Text, fonts[i], widths[i] - 2 * Padding)).ToList();
                var height = lines.Select((l, i) => Math.Max(l.Count, 1) * fonts[i].GetHeight()).Max() + 2 * Padding;
                Room(height);
                var x = Left;
                for (var i = 0; i < cells.Count; i++)
                {
                    if (block.Borders)
                    {
                        _graphics.DrawRectangle(new XPen(XColors.Black, 0.5), x, _y, widths[i], height);
                    }
                    var lineY = _y + Padding;
                    foreach (var line in lines[i])
                    {
                        _graphics.DrawString(line, fonts[i], XBrushes.Black, new XRect(x + Padding, lineY, widths[i] - 2 * Padding, fonts[i].GetHeight()), XStringFormats.TopLeft);
                        lineY += fonts[i].GetHeight();
                    }
                    x += widths[i];
                }
                _y += height;
            }
        }

        /// <summary>Splits text into lines that fit the width, breaking at spaces, or inside a word too long for a line.</summary>
        private List<string> Wrap(string text, XFont font, double width)
        {
            var result = new List<string>();
            foreach (var paragraph in (text ?? string.Empty).Replace("\r\n", "\n").Replace("\t", "    ").Split('\n'))
            {
                var line = string.Empty;
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (_graphics.MeasureString(candidate, font).Width <= width)
                    {
                        line = candidate;
                        continue;
                    }
                    if (line.Length > 0)
                    {
                        result.Add(line);
                    }
                    line = word;
                    while (line.Length > 1 && _graphics.MeasureString(line, font).Width > width)
                    {
                        var cut = line.Length - 1;
                        while (cut > 1 && _graphics.MeasureString(line[..cut], font).Width > width)
                        {
                            cut--;
                        }
                        result.Add(line[..cut]);
                        line = line[cut..];
                    }
                }
                result.Add(line);
            }
            return result;
        }
    }
}

/// <summary>
/// Gives PDFsharp font files: a file added through DXFontRepository whose name matches the family, else a
/// Unicode system font (DejaVu or Liberation) found under the usual font folders.
/// </summary>
internal sealed class ReportFontResolver : IFontResolver
{
    public const string Family = "Report Sans";
    private static readonly string[] Folders = ["/usr/share/fonts", "/usr/local/share/fonts", "/Library/Fonts", @"C:\Windows\Fonts"];
    private static readonly object Lock = new();

    public static void Install()
    {
        lock (Lock)
        {
            GlobalFontSettings.FontResolver ??= new ReportFontResolver();
        }
    }

    public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
    {
        var compact = familyName.Replace(" ", string.Empty);
        var added = DXFontRepository.Instance.Files.FirstOrDefault(f => File.Exists(f) &&
            Path.GetFileNameWithoutExtension(f).Replace(" ", string.Empty).StartsWith(compact, StringComparison.OrdinalIgnoreCase) &&
            Path.GetExtension(f).Equals(".ttf", StringComparison.OrdinalIgnoreCase));
        return added != null ? new FontResolverInfo(added) : new FontResolverInfo(bold ? "bold" : "regular");
    }

    public byte[] GetFont(string faceName)
    {
        if (File.Exists(faceName))
        {
            return File.ReadAllBytes(faceName);
        }
        string[] names = faceName == "bold"
            ? ["DejaVuSans-Bold.ttf", "LiberationSans-Bold.ttf", "arialbd.ttf"]
            : ["DejaVuSans.ttf", "LiberationSans-Regular.ttf", "arial.ttf"];
        foreach (var name in names)
        {
            foreach (var folder in Folders.Where(Directory.Exists))
            {
                var path = Directory.EnumerateFiles(folder, name, SearchOption.AllDirectories).FirstOrDefault();
                if (path != null)
                {
                    return File.ReadAllBytes(path);
                }
            }
        }
        throw new FileNotFoundException($"No font file for PDF export: install fonts-dejavu-core or add one through DXFontRepository ({string.Join(", ", names)}).");
    }
}
