// Stand-in for DevExpress (image export): draws laid-out pages with SkiaSharp and writes them as one multi-page TIFF.
using SkiaSharp;

namespace DevExpress.XtraPrinting.Native;

internal static class ImageWriter
{
    private const float Dpi = 96f;

    public static void Write(IReadOnlyList<Page> pages, Stream stream)
    {
        var bitmaps = new List<SKBitmap>();
        try
        {
            foreach (var page in pages.DefaultIfEmpty(new Page([], PageSetup.Letter)))
            {
                bitmaps.AddRange(Draw(page));
            }
            Tiff.Write(bitmaps, stream);
        }
        finally
        {
            bitmaps.ForEach(b => b.Dispose());
        }
    }

    private static List<SKBitmap> Draw(Page page)
    {
        var setup = page.Setup;
        var result = new List<SKBitmap>();
        // All text is drawn in one of two faces from ReportFontResolver, chosen only by the bold
        // flag, so italic and underline never show. The library's image export renders each
        // control in its own font.
        using var typeface = SKTypeface.FromData(SKData.CreateCopy(new ReportFontResolver().GetFont("regular")));
        using var bold = SKTypeface.FromData(SKData.CreateCopy(new ReportFontResolver().GetFont("bold")));
        using var paint = new SKPaint { Color = SKColors.Black, IsAntialias = true };
        SKCanvas canvas = null;
        float y = 0, left = setup.Left * Dpi, width = (setup.Width - setup.Left - setup.Right) * Dpi, bottom = (setup.Height - setup.Bottom) * Dpi;

        void NewPage()
        {
            canvas?.Dispose();
            var bitmap = new SKBitmap((int)(setup.Width * Dpi), (int)(setup.Height * Dpi));
            result.Add(bitmap);
            canvas = new SKCanvas(bitmap);
            canvas.Clear(SKColors.White);
            y = setup.Top * Dpi;
        }

        void Room(float height)
        {
            if (y + height > bottom && y > setup.Top * Dpi)
            {
                NewPage();
            }
        }

        void Lines(string text, SKFont font, float x, float w, ref float top)
        {
            foreach (var line in Wrap(text, font, w))
            {
                canvas.DrawText(line, x, top + font.Size, font, paint);
                top += font.Spacing;
            }
        }

        NewPage();
        foreach (var block in page.Blocks)
        {
            switch (block)
            {
                case TextBlock text:
                    using (var font = new SKFont(text.Bold ? bold : typeface, text.SizePt * Dpi / 72f))
                    {
                        var height = Wrap(text.Text, font, width).Count * font.Spacing;
                        Room(height);
                        Lines(text.Text, font, left, width, ref y);
                    }
                    break;
                case TableBlock table:
                    foreach (var cells in table.Rows.Where(r => r.Count > 0))
                    {
                        var total = cells.Sum(c => c.Weight);
                        var tableWidth = Math.Min(table.WidthInch > 0 ? table.WidthInch * Dpi : width, width);
                        var fonts = cells.Select(c => new SKFont(c.Bold ? bold : typeface, c.SizePt * Dpi / 72f)).ToList();
                        var widths = cells.Select(c => tableWidth * (total > 0 ? c.Weight / total : 1f / cells.Count)).ToList();
                        var height = cells.Select((c, i) => Math.Max(Wrap(c.Text, fonts[i], widths[i] - 4).Count, 1) * fonts[i].Spacing).Max() + 4;
                        Room(height);
                        var x = left;
                        for (var i = 0; i < cells.Count; i++)
                        {
                            if (table.Borders)
                            {
                                using var pen = new SKPaint { Color = SKColors.Black, Style = SKPaintStyle.Stroke, StrokeWidth = 1 };
                                canvas.DrawRect(x, y, widths[i], height, pen);
                            }
                            var top = y + 2;
                            Lines(cells[i].Text, fonts[i], x + 2, widths[i] - 4, ref top);
                            x += widths[i];
                        }
                        y += height;
                        fonts.ForEach(f => f.Dispose());
                    }
                    break;
                case ImageBlock image:
                    using (var picture = SKBitmap.Decode(image.Data))
                    {
                        if (picture != null)
                        {
                            var height = image.HeightInch * Dpi;
                            Room(height);
                            canvas.DrawBitmap(picture, SKRect.Create(left, y, Math.Min(image.WidthInch * Dpi, width), height));
                            y += height;
                        }
                    }
                    break;
                case PageBreakBlock:
                    NewPage();
                    break;
            }
        }
        canvas?.Dispose();
        return result;
    }

    private static List<string> Wrap(string text, SKFont font, float width)
    {
        var result = new List<string>();
        foreach (var paragraph in (text ?? string.Empty).Replace("\r\n", "\n").Replace("\t", "    ").Split('\n'))
        {
            var line = string.Empty;
            foreach (var word in paragraph.Split(' '))
            {
                var candidate = line.Length == 0 ? word : line + " " + word;
                if (line.Length == 0 || font.MeasureText(candidate) <= width)
                {
                    line = candidate;
                    continue;
                }
                result.Add(line);
                line = word;
            }
            result.Add(line);
        }
        return result;
    }

    /// <summary>Baseline TIFF: one uncompressed 8-bit RGB image per page.</summary>
    private static class Tiff
    {
        public static void Write(List<SKBitmap> pages, Stream stream)
        {
            using var output = new MemoryStream();
            using var writer = new BinaryWriter(output);
            writer.Write("II"u8.ToArray());
            writer.Write((ushort)42);
            var nextOffsetPosition = output.Position;
            writer.Write(0u);
            foreach (var page in pages)
            {
                var pixels = new byte[page.Width * page.Height * 3];
                var i = 0;
                for (var row = 0; row < page.Height; row++)
                {
                    for (var column = 0; column < page.Width; column++)
                    {
                        var color = page.GetPixel(column, row);
                        pixels[i++] = color.Red;
                        pixels[i++] = color.Green;
                        pixels[i++] = color.Blue;
                    }
                }
                var dataOffset = (uint)output.Position;
                writer.Write(pixels);
                var bitsOffset = (uint)output.Position;
                writer.Write((ushort)8);
                writer.Write((ushort)8);
                writer.Write((ushort)8);
                if (output.Position % 2 == 1)
                {
                    writer.Write((byte)0);
                }
                var ifdOffset = (uint)output.Position;
                output.Position = nextOffsetPosition;
                writer.Write(ifdOffset);
                output.Position = ifdOffset;
                (ushort tag, ushort type, uint count, uint value)[] entries =
                [
                    (256, 4, 1, (uint)page.Width), (257, 4, 1, (uint)page.Height), (258, 3, 3, bitsOffset), (259, 3, 1, 1),
                    (262, 3, 1, 2), (273, 4, 1, dataOffset), (277, 3, 1, 3), (278, 4, 1, (uint)page.Height),
                    (279, 4, 1, (uint)pixels.Length), (284, 3, 1, 1)
                ];
                writer.Write((ushort)entries.Length);
                foreach (var (tag, type, count, value) in entries)
                {
                    writer.Write(tag);
                    writer.Write(type);
                    writer.Write(count);
                    if (type == 3 && count == 1)
                    {
                        writer.Write((ushort)value);
                        writer.Write((ushort)0);
                    }
                    else
                    {
                        writer.Write(value);
                    }
                }
                nextOffsetPosition = output.Position;
                writer.Write(0u);
            }
            writer.Flush();
            output.Position = 0;
            output.CopyTo(stream);
        }
    }
}
