// Stand-in for DevExpress (DevExpress.XtraRichEdit, DevExpress.Office): a Word document server over
// DocumentFormat.OpenXml that loads a DOCX, changes paragraph styles, character sizes, tab width and footer
// pictures, and saves it as DOCX or, through the PDF writer, as PDF.
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraRichEdit.API.Native;
using DocumentFormat.OpenXml.Packaging;
using Dml = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using Packaging = DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using WordDocument = DocumentFormat.OpenXml.Packaging.WordprocessingDocument;

namespace DevExpress.Office
{
    public enum DocumentUnit
    {
        Document,
        Inch,
        Millimeter,
        Centimeter,
        Point
    }
}

namespace DevExpress.XtraRichEdit
{
    using DevExpress.Office;

    public enum DocumentFormat
    {
        Undefined,
        PlainText,
        Rtf,
        Html,
        OpenXml,
        Doc
    }

    public class RichEditDocumentServer : IDisposable
    {
        private MemoryStream _package;
        private WordDocument _word;

        public DocumentUnit Unit { get; set; } = DocumentUnit.Document;

        public Document Document { get; private set; }

        /// <summary>Loads a DOCX from the start of the stream.</summary>
        public void LoadDocument(Stream stream)
        {
            Dispose();
            _package = new MemoryStream();
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }
            stream.CopyTo(_package);
            _package.Position = 0;
            _word = WordDocument.Open(_package, true);
            Document = new Document(this, _word);
        }

        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            if (format != DocumentFormat.OpenXml)
            {
                throw new NotSupportedException($"Saving as {format} is not supported; only OpenXml.");
            }
            Document.Apply();
            using var buffer = new MemoryStream();
            using (_word.Clone(buffer))
            {
            }
            buffer.Position = 0;
            buffer.CopyTo(stream);
        }

        /// <summary>Writes the document's paragraphs, tables and pictures as PDF.</summary>
        public void ExportToPdf(Stream stream)
        {
            Document.Apply();
            PdfWriter.Write([(Document.PageSetup(), Document.Blocks())], stream);
        }

        /// <summary>A length in the server's unit, in inches.</summary>
        internal float ToInches(float value) => Unit switch
        {
            DocumentUnit.Inch => value,
            DocumentUnit.Millimeter => value / 25.4f,
            DocumentUnit.Centimeter => value / 2.54f,
            DocumentUnit.Point => value / 72f,
            _ => value / 300f
        };

        public void Dispose()
        {
            _word?.Dispose();
            _package?.Dispose();
            _word = null;
            _package = null;
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraRichEdit;

    public enum ShapeHorizontalAlignment
    {
        None,
        Left,
        Center,
        Right,
        Inside,
        Outside
    }

    public enum ShapeVerticalAlignment
    {
        None,
        Top,
        Center,
        Bottom,
        Inside,
        Outside
    }

    public enum TextWrappingType
    {
        Square,
        Tight,
        Through,
        TopAndBottom,
        BehindText,
        InFrontOfText,
        Inline
    }

    public enum ShapeRelativeHorizontalPosition
    {
        Page,
        Margin,
        Column,
        Character
    }

    public enum ShapeRelativeVerticalPosition
    {
        Page,
        Margin,
        Paragraph,
        Line
    }

    public class DocumentPosition
    {
        internal DocumentPosition(SubDocument owner)
        {
            Owner = owner;
        }

        internal SubDocument Owner { get; }
    }

    public class DocumentRange
    {
        internal DocumentRange(W.Paragraph paragraph, int length, DocumentPosition end)
        {
            Paragraph = paragraph;
            Length = length;
            End = end;
        }

        internal W.Paragraph Paragraph { get; }

        public int Length { get; }

        public DocumentPosition End { get; }
    }

    public class Paragraph
    {
        private readonly Document _document;

        internal Paragraph(Document document, W.Paragraph element)
        {
            _document = document;
            Element = element;
        }

        internal W.Paragraph Element { get; }

        /// <summary>The paragraph's text and its closing mark.</summary>
        public DocumentRange Range => new(Element, Element.Descendants<W.Text>().Sum(t => t.Text.Length)
            + Element.Descendants<W.Break>().Count() + Element.Descendants<W.TabChar>().Count() + 1, null);

        public ParagraphStyle Style
        {
            get => _document.ParagraphStyles.Find(Element.ParagraphProperties?.ParagraphStyleId?.Val);
            set => (Element.ParagraphProperties ??= new W.ParagraphProperties()).ParagraphStyleId = new W.ParagraphStyleId { Val = value.Name };
        }
    }

    public abstract class CharacterPropertiesBase
    {
        public float? FontSize { get; set; }
    }

    public class ParagraphStyle : CharacterPropertiesBase
    {
        public string Name { get; set; }
    }

    public class CharacterProperties : CharacterPropertiesBase
    {
        internal CharacterProperties(DocumentRange range)
        {
            Range = range;
        }

        internal DocumentRange Range { get; }

        public void Assign(CharacterPropertiesBase source)
        {
            FontSize = source.FontSize;
        }
    }

    public class ParagraphStyleCollection : List<ParagraphStyle>
    {
        private readonly Document _document;

        internal ParagraphStyleCollection(Document document)
        {
            _document = document;
        }

        public ParagraphStyle CreateNew() => new();

        public new void Add(ParagraphStyle style)
        {
            base.Add(style);
            _document.WriteStyle(style);
        }

        internal ParagraphStyle Find(string name) => this.FirstOrDefault(s => s.Name == name);
    }

    public class DocumentImageSource
    {
        private DocumentImageSource(byte[] data)
        {
            Data = data;
        }

        internal byte[] Data { get; }

        public static DocumentImageSource FromStream(Stream stream)
        {
            using var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            return new DocumentImageSource(buffer.ToArray());
        }
    }

    public class Shape
    {
        internal Shape(SubDocument owner, byte[] data)
        {
            Owner = owner;
            Data = data;
        }

        internal SubDocument Owner { get; }

        internal byte[] Data { get; }

        public ShapeHorizontalAlignment HorizontalAlignment { get; set; }

        public ShapeVerticalAlignment VerticalAlignment { get; set; }

        public TextWrappingType TextWrapping { get; set; }

        public ShapeRelativeHorizontalPosition RelativeHorizontalPosition { get; set; }

        public ShapeRelativeVerticalPosition RelativeVerticalPosition { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        public float OffsetX { get; set; }

        public float OffsetY { get; set; }
    }

    public class ShapeCollection
    {
        private readonly SubDocument _owner;

        internal ShapeCollection(SubDocument owner)
        {
            _owner = owner;
        }

        /// <summary>Adds a picture at the end of the sub-document; its place and size are written when the document is saved.</summary>
        public Shape InsertPicture(DocumentPosition position, DocumentImageSource source)
        {
            var shape = new Shape(_owner, source.Data);
            _owner.Document.PendingShapes.Add(shape);
            return shape;
        }
    }

    /// <summary>A footer of a section.</summary>
    public class SubDocument
    {
        internal SubDocument(Document document, Packaging.FooterPart part)
        {
            Document = document;
            Part = part;
            Shapes = new ShapeCollection(this);
        }

        internal Document Document { get; }

        internal Packaging.FooterPart Part { get; }

        public ShapeCollection Shapes { get; }

        public DocumentRange Range => new(null, 0, new DocumentPosition(this));
    }

    public class Section
    {
        private readonly Document _document;
        private readonly W.SectionProperties _properties;

        internal Section(Document document, W.SectionProperties properties)
        {
            _document = document;
            _properties = properties;
        }

        /// <summary>The section's default footer, made empty when it has none.</summary>
        public SubDocument BeginUpdateFooter()
        {
            var main = _document.Word.MainDocumentPart;
            var reference = _properties.Elements<W.FooterReference>().FirstOrDefault(r => r.Type == null || r.Type.Value == W.HeaderFooterValues.Default);
            Packaging.FooterPart part;
            if (reference != null)
            {
                part = (Packaging.FooterPart)main.GetPartById(reference.Id);
            }
            else
            {
                part = main.AddNewPart<Packaging.FooterPart>();
                part.Footer = new W.Footer(new W.Paragraph());
                _properties.PrependChild(new W.FooterReference { Type = W.HeaderFooterValues.Default, Id = main.GetIdOfPart(part) });
            }
            return new SubDocument(_document, part);
        }

        /// <summary>Ends the footer's editing: its part is written back.</summary>
        public void EndUpdateFooter(SubDocument footer) => footer.Part.Footer.Save();
    }

    public class Document
    {
        private readonly RichEditDocumentServer _server;

        internal Document(RichEditDocumentServer server, WordDocument word)
        {
            _server = server;
            Word = word;
            ParagraphStyles = new ParagraphStyleCollection(this);
        }

        internal WordDocument Word { get; }

        internal List<Shape> PendingShapes { get; } = [];

        private W.Body Body => Word.MainDocumentPart.Document.Body;

        public IEnumerable<Paragraph> Paragraphs => Body.Descendants<W.Paragraph>().Select(p => new Paragraph(this, p)).ToList();

        public ParagraphStyleCollection ParagraphStyles { get; }

        /// <summary>The sections: the body's closing section properties, made when missing.</summary>
        public IEnumerable<Section> Sections
        {
            get
            {
                var properties = Body.Elements<W.SectionProperties>().LastOrDefault() ?? Body.AppendChild(new W.SectionProperties());
                var inner = Body.Descendants<W.ParagraphProperties>().Select(p => p.GetFirstChild<W.SectionProperties>()).Where(s => s != null);
                return inner.Append(properties).Select(s => new Section(this, s)).ToList();
            }
        }

        /// <summary>Default tab stop in the server's unit.</summary>
        public float DefaultTabWidth
        {
            get
            {
                var twips = Settings().GetFirstChild<W.DefaultTabStop>()?.Val?.Value ?? 720;
                return twips / 1440f / _server.ToInches(1f);
            }
            set
            {
                var settings = Settings();
                settings.RemoveAllChildren<W.DefaultTabStop>();
                settings.PrependChild(new W.DefaultTabStop { Val = (short)Math.Round(_server.ToInches(value) * 1440) });
            }
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new(range);

        /// <summary>Sets the font size on the runs of the range's paragraph and on its paragraph mark.</summary>
        public void EndUpdateCharacters(CharacterProperties properties)
        {
            if (properties.FontSize is not { } size || properties.Range.Paragraph is not { } paragraph)
            {
                return;
            }
            var value = ((int)Math.Round(size * 2)).ToString();
            foreach (var run in paragraph.Elements<W.Run>())
            {
                var runProperties = run.RunProperties ??= new W.RunProperties();
                runProperties.FontSize = new W.FontSize { Val = value };
            }
            var paragraphProperties = paragraph.ParagraphProperties ??= new W.ParagraphProperties();
            var mark = paragraphProperties.ParagraphMarkRunProperties ??= new W.ParagraphMarkRunProperties();
            mark.RemoveAllChildren<W.FontSize>();
            mark.Append(new W.FontSize { Val = value });
        }

        internal void WriteStyle(ParagraphStyle style)
        {
            var part = Word.MainDocumentPart.StyleDefinitionsPart ?? Word.MainDocumentPart.AddNewPart<Packaging.StyleDefinitionsPart>();
            part.Styles ??= new W.Styles();
            var element = new W.Style(new W.StyleName { Val = style.Name }) { Type = W.StyleValues.Paragraph, StyleId = style.Name, CustomStyle = true };
            if (style.FontSize is { } size)
            {
                element.Append(new W.StyleRunProperties(new W.FontSize { Val = ((int)Math.Round(size * 2)).ToString() }));
            }
            part.Styles.Append(element);
        }

        private W.Settings Settings()
        {
            var part = Word.MainDocumentPart.DocumentSettingsPart ?? Word.MainDocumentPart.AddNewPart<Packaging.DocumentSettingsPart>();
            return part.Settings ??= new W.Settings();
        }

        /// <summary>Writes the pictures inserted since the last save into their footers.</summary>
        internal void Apply()
        {
            foreach (var shape in PendingShapes)
            {
                var drawing = DocxWriter.AnchoredImage(shape.Owner.Part, shape.Data, _server.ToInches(shape.Width), _server.ToInches(shape.Height),
                    _server.ToInches(shape.OffsetX), _server.ToInches(shape.OffsetY), shape.TextWrapping == TextWrappingType.BehindText,
                    shape.RelativeHorizontalPosition == ShapeRelativeHorizontalPosition.Page, shape.RelativeVerticalPosition == ShapeRelativeVerticalPosition.Page);
                shape.Owner.Part.Footer.Append(new W.Paragraph(new W.Run(drawing)));
            }
            PendingShapes.Clear();
        }

        internal PageSetup PageSetup()
        {
            var properties = Body.Elements<W.SectionProperties>().LastOrDefault();
            var size = properties?.GetFirstChild<W.PageSize>();
            var margin = properties?.GetFirstChild<W.PageMargin>();
            if (size == null || margin == null)
            {
                return XtraPrinting.Native.PageSetup.Letter;
            }
            return new PageSetup(size.Width / 1440f, size.Height / 1440f, margin.Left / 1440f, margin.Right / 1440f,
                margin.Top / 1440f, margin.Bottom / 1440f);
        }

        /// <summary>The body as blocks: each paragraph's text and pictures, and each table's cell texts.</summary>
        internal List<Block> Blocks()
        {
            var blocks = new List<Block>();
            foreach (var element in Body.Elements())
            {
                if (element is W.Paragraph paragraph)
                {
                    var size = paragraph.Descendants<W.FontSize>().FirstOrDefault()?.Val?.Value;
                    blocks.Add(new TextBlock
                    {
                        Text = Text(paragraph), SizePt = size != null ? float.Parse(size) / 2f : 10f,
                        Bold = paragraph.Descendants<W.Bold>().Any()
                    });
                    foreach (var blip in paragraph.Descendants<Dml.Blip>())
                    {
                        var extent = blip.Ancestors<DW.Inline>().FirstOrDefault()?.Extent;
                        var part = (Packaging.ImagePart)Word.MainDocumentPart.GetPartById(blip.Embed);
                        using var data = new MemoryStream();
                        using (var source = part.GetStream())
                        {
                            source.CopyTo(data);
                        }
                        blocks.Add(new ImageBlock
                        {
                            Data = data.ToArray(), WidthInch = (extent?.Cx ?? 914400) / 914400f, HeightInch = (extent?.Cy ?? 914400) / 914400f
                        });
                    }
                }
                else if (element is W.Table table)
                {
                    var block = new TableBlock { Borders = true };
                    foreach (var row in table.Elements<W.TableRow>())
                    {
                        block.Rows.Add(row.Elements<W.TableCell>().Select(c => new TableCellBlock
                        {
                            Text = string.Join("\n", c.Elements<W.Paragraph>().Select(Text)),
                            Weight = float.TryParse(c.TableCellProperties?.TableCellWidth?.Width?.Value, out var w) ? w : 1f
                        }).ToList());
                    }
                    blocks.Add(block);
                }
            }
            return blocks;
        }

        private static string Text(W.Paragraph paragraph) => string.Concat(paragraph.Descendants().Select(e => e switch
        {
            W.Text text => text.Text,
            W.TabChar => "\t",
            W.Break => "\n",
            _ => string.Empty
        }));
    }
}
