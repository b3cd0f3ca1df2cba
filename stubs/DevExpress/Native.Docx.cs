// Stand-in for DevExpress (DOCX export): writes laid-out pages as a Word document through DocumentFormat.OpenXml.
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;
using WDrawing = DocumentFormat.OpenXml.Wordprocessing.Drawing;

namespace DevExpress.XtraPrinting.Native;

internal static class DocxWriter
{
    private const long EmuPerInch = 914400;
    private static int _drawingId;

    public static void Write(IReadOnlyList<Page> pages, Stream stream)
    {
        using var buffer = new MemoryStream();
        using (var document = WordprocessingDocument.Create(buffer, WordprocessingDocumentType.Document))
        {
            var main = document.AddMainDocumentPart();
            var body = new Body();
            main.Document = new Document(body);
            for (var i = 0; i < pages.Count; i++)
            {
                if (i > 0)
                {
                    body.Append(PageBreak());
                }
                foreach (var block in pages[i].Blocks)
                {
                    var element = ToElement(main, block);
                    if (element != null)
                    {
                        body.Append(element);
                    }
                }
            }
            var setup = pages.Count > 0 ? pages[0].Setup : PageSetup.Letter;
            body.Append(new SectionProperties(
                new PageSize { Width = Twips(setup.Width), Height = Twips(setup.Height) },
                new PageMargin
                {
                    Left = Twips(setup.Left), Right = Twips(setup.Right), Top = (int)Twips(setup.Top), Bottom = (int)Twips(setup.Bottom),
                    Header = 360, Footer = 360, Gutter = 0
                }));
        }
        buffer.Position = 0;
        buffer.CopyTo(stream);
    }

    private static uint Twips(float inches) => (uint)Math.Round(inches * 1440);

    private static OpenXmlElement ToElement(MainDocumentPart main, Block block) => block switch
    {
        TextBlock text => Paragraph(text.Text, text.SizePt, text.Bold, text.Alignment),
        TableBlock table when table.Rows.Any(r => r.Count > 0) => Table(table),
        ImageBlock image => new Paragraph(new Run(InlineImage(main, image.Data, image.WidthInch, image.HeightInch))),
        PageBreakBlock => PageBreak(),
        _ => null
    };

    private static Paragraph PageBreak() => new(new Run(new Break { Type = BreakValues.Page }));

    /// <summary>A paragraph whose line breaks and tabs stay as Word breaks and tabs.</summary>
    internal static Paragraph Paragraph(string text, float sizePt, bool bold, TextAlignment alignment)
    {
        var properties = new ParagraphProperties(new SpacingBetweenLines { After = "0" });
        var justify = alignment switch
        {
            TextAlignment.TopCenter or TextAlignment.MiddleCenter or TextAlignment.BottomCenter => JustificationValues.Center,
            TextAlignment.TopRight or TextAlignment.MiddleRight or TextAlignment.BottomRight => JustificationValues.Right,
            TextAlignment.TopJustify or TextAlignment.MiddleJustify or TextAlignment.BottomJustify => JustificationValues.Both,
            _ => JustificationValues.Left
        };
        properties.Append(new Justification { Val = justify });
        var paragraph = new Paragraph(properties);
        // Runs carry only bold and a size in half-points (10.5 pt gives 21). No font name, italic
        // or underline is written, so Word shows the text in its default font, whereas the
        // library's DOCX export keeps each control's own font.
        var runProperties = new RunProperties();
        if (bold)
        {
            runProperties.Append(new Bold());
        }
        runProperties.Append(new FontSize { Val = ((int)Math.Round(sizePt * 2)).ToString() });
        var run = new Run(runProperties);
        var lines = (text ?? string.Empty).Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
        for (var i = 0; i < lines.Length; i++)
        {
            if (i > 0)
            {
                run.Append(new Break());
            }
            var parts = lines[i].Split('\t');
            for (var j = 0; j < parts.Length; j++)
            {
                if (j > 0)
                {
                    run.Append(new TabChar());
                }
                if (parts[j].Length > 0)
                {
                    run.Append(new Text(parts[j]) { Space = SpaceProcessingModeValues.Preserve });
                }
            }
        }
        paragraph.Append(run);
        return paragraph;
    }

    private static Table Table(TableBlock block)
    {
        var width = Twips(block.WidthInch > 0 ? block.WidthInch : 6.5f);
        var border = block.Borders ? BorderValues.Single : BorderValues.None;
        var table = new Table(new TableProperties(
            new TableWidth { Width = width.ToString(), Type = TableWidthUnitValues.Dxa },
            new TableBorders(
                new TopBorder { Val = border, Size = 4 }, new BottomBorder { Val = border, Size = 4 },
                new LeftBorder { Val = border, Size = 4 }, new RightBorder { Val = border, Size = 4 },
                new InsideHorizontalBorder { Val = border, Size = 4 }, new InsideVerticalBorder { Val = border, Size = 4 }),
            new TableLayout { Type = TableLayoutValues.Fixed }));
        var columns = block.Rows.Max(r => r.Count);
        var grid = new TableGrid();
        for (var i = 0; i < columns; i++)
        {
            grid.Append(new GridColumn { Width = (width / columns).ToString() });
        }
        table.Append(grid);
        foreach (var cells in block.Rows.Where(r => r.Count > 0))
        {
            var total = cells.Sum(c => c.Weight);
            var row = new TableRow();
            foreach (var cell in cells)
            {
                var cellWidth = (uint)(width * (total > 0 ? cell.Weight / total : 1f / cells.Count));
                row.Append(new TableCell(
                    new TableCellProperties(new TableCellWidth { Width = cellWidth.ToString(), Type = TableWidthUnitValues.Dxa }),
                    Paragraph(cell.Text, cell.SizePt, cell.Bold, TextAlignment.TopLeft)));
            }
            table.Append(row);
        }
        return table;
    }

    internal static string ImageContentType(byte[] data) => data switch
    {
        [0xFF, 0xD8, ..] => "image/jpeg",
        [0x47, 0x49, 0x46, ..] => "image/gif",
        [0x42, 0x4D, ..] => "image/bmp",
        [0x49, 0x49, 0x2A, 0x00, ..] or [0x4D, 0x4D, 0x00, 0x2A, ..] => "image/tiff",
        _ => "image/png"
    };

    private static string AddImage(OpenXmlPart part, byte[] data)
    {
        var type = ImageContentType(data) switch
        {
            "image/jpeg" => ImagePartType.Jpeg,
            "image/gif" => ImagePartType.Gif,
            "image/bmp" => ImagePartType.Bmp,
            "image/tiff" => ImagePartType.Tiff,
            _ => ImagePartType.Png
        };
        ImagePart image = part switch
        {
            MainDocumentPart main => main.AddImagePart(type),
            FooterPart footer => footer.AddImagePart(type),
            HeaderPart header => header.AddImagePart(type),
            _ => throw new NotSupportedException(part.GetType().Name)
        };
        using (var source = new MemoryStream(data))
        {
            image.FeedData(source);
        }
        return part.GetIdOfPart(image);
    }

    private static A.Graphic Graphic(string relationId, long cx, long cy, uint id) =>
        new(new A.GraphicData(new PIC.Picture(
            new PIC.NonVisualPictureProperties(
                new PIC.NonVisualDrawingProperties { Id = id, Name = $"Image{id}" },
                new PIC.NonVisualPictureDrawingProperties()),
            new PIC.BlipFill(new A.Blip { Embed = relationId }, new A.Stretch(new A.FillRectangle())),
            new PIC.ShapeProperties(
                new A.Transform2D(new A.Offset { X = 0, Y = 0 }, new A.Extents { Cx = cx, Cy = cy }),
                new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle })))
        { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" });

    internal static WDrawing InlineImage(OpenXmlPart part, byte[] data, float widthInch, float heightInch)
    {
        var id = (uint)Interlocked.Increment(ref _drawingId);
        long cx = (long)(widthInch * EmuPerInch), cy = (long)(heightInch * EmuPerInch);
        return new WDrawing(new DW.Inline(
            new DW.Extent { Cx = cx, Cy = cy },
            new DW.EffectExtent { LeftEdge = 0, TopEdge = 0, RightEdge = 0, BottomEdge = 0 },
            new DW.DocProperties { Id = id, Name = $"Picture {id}" },
            new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
            Graphic(AddImage(part, data), cx, cy, id))
        { DistanceFromTop = 0, DistanceFromBottom = 0, DistanceFromLeft = 0, DistanceFromRight = 0 });
    }

    /// <summary>A picture placed at the given offsets from the page's (or the margins') edges, behind the text when asked.</summary>
    internal static WDrawing AnchoredImage(OpenXmlPart part, byte[] data, float widthInch, float heightInch, float xInch, float yInch, bool behindText,
        bool fromPageLeft, bool fromPageTop)
    {
        var id = (uint)Interlocked.Increment(ref _drawingId);
        long cx = (long)(widthInch * EmuPerInch), cy = (long)(heightInch * EmuPerInch);
        return new WDrawing(new DW.Anchor(
            new DW.SimplePosition { X = 0, Y = 0 },
            new DW.HorizontalPosition(new DW.PositionOffset(((long)(xInch * EmuPerInch)).ToString())) { RelativeFrom = fromPageLeft ? DW.HorizontalRelativePositionValues.Page : DW.HorizontalRelativePositionValues.Margin },
            new DW.VerticalPosition(new DW.PositionOffset(((long)(yInch * EmuPerInch)).ToString())) { RelativeFrom = fromPageTop ? DW.VerticalRelativePositionValues.Page : DW.VerticalRelativePositionValues.Margin },
            new DW.Extent { Cx = cx, Cy = cy },
            new DW.EffectExtent { LeftEdge = 0, TopEdge = 0, RightEdge = 0, BottomEdge = 0 },
            new DW.WrapNone(),
            new DW.DocProperties { Id = id, Name = $"Picture {id}" },
            new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
            Graphic(AddImage(part, data), cx, cy, id))
        {
            DistanceFromTop = 0, DistanceFromBottom = 0, DistanceFromLeft = 0, DistanceFromRight = 0, SimplePos = false,
            RelativeHeight = id, BehindDoc = behindText, Locked = false, LayoutInCell = true, AllowOverlap = true
        });
    }
}
