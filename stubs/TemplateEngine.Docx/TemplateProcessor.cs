// Stand-in for TemplateEngine.Docx: fills the content controls (w:sdt, found by their w:tag) of a Word document
// held in a stream, through DocumentFormat.OpenXml.
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace TemplateEngine.Docx;

public class TemplateProcessor : IDisposable
{
    private WordprocessingDocument _document;
    private bool _removeContentControls;
    private bool _noticeAboutErrors = true;

    /// <summary>Opens the document in the stream for editing; SaveChanges writes the result back into it.</summary>
    public TemplateProcessor(Stream stream)
    {
        _document = WordprocessingDocument.Open(stream, true);
    }

    public TemplateProcessor SetRemoveContentControls(bool remove)
    {
        _removeContentControls = remove;
        return this;
    }

    public TemplateProcessor SetNoticeAboutErrors(bool notice)
    {
        _noticeAboutErrors = notice;
        return this;
    }

    public TemplateProcessor FillContent(Content content)
    {
        var roots = Roots().ToList();
        var errors = new List<string>();
        foreach (var item in content.Items)
        {
            var controls = roots.SelectMany(r => Controls(r, item.Name)).ToList();
            if (controls.Count == 0)
            {
                errors.Add($"Content control with tag '{item.Name}' not found.");
                continue;
            }
            foreach (var control in controls)
            {
                // Only field and table content are filled. List, image and repeat content, which
                // the library also fills, match no case here and are skipped without adding an
                // error.
                switch (item)
                {
                    case FieldContent field:
                        SetText(control, field.Value);
                        break;
                    case TableContent table:
                        FillTable(control, table, errors);
                        break;
                }
            }
        }
        if (_removeContentControls)
        {
            foreach (var root in roots)
            {
                foreach (var control in root.Descendants<SdtElement>().Reverse().ToList())
                {
                    Unwrap(control);
                }
            }
        }
        if (_noticeAboutErrors && errors.Count > 0)
        {
            var body = _document.MainDocumentPart.Document.Body;
            foreach (var error in errors)
            {
                body.InsertBefore(new Paragraph(new Run(new Text(error))), body.GetFirstChild<SectionProperties>());
            }
        }
        return this;
    }

    /// <summary>Writes the filled document into the stream it was opened from.</summary>
    public void SaveChanges()
    {
        _document.Dispose();
        _document = null;
    }

    public void Dispose()
    {
        _document?.Dispose();
        _document = null;
    }

    private IEnumerable<OpenXmlElement> Roots()
    {
        var main = _document.MainDocumentPart;
        yield return main.Document.Body;
        foreach (var header in main.HeaderParts)
        {
            yield return header.Header;
        }
        foreach (var footer in main.FooterParts)
        {
            yield return footer.Footer;
        }
    }

    private static IEnumerable<SdtElement> Controls(OpenXmlElement root, string tag) =>
        root.Descendants<SdtElement>().Where(s => s.SdtProperties?.GetFirstChild<Tag>()?.Val?.Value == tag).ToList();

    private static OpenXmlElement ContentOf(SdtElement control) =>
        control.ChildElements.FirstOrDefault(e => e is SdtContentRun or SdtContentBlock or SdtContentCell);

    /// <summary>Replaces the control's text with the value, keeping the first run's formatting; new lines become breaks.</summary>
    private static void SetText(SdtElement control, string value)
    {
        control.SdtProperties?.RemoveAllChildren<ShowingPlaceholder>();
        var content = ContentOf(control);
        var firstRun = content.Descendants<Run>().FirstOrDefault();
        var run = new Run();
        if (firstRun?.RunProperties != null)
        {
            run.Append(firstRun.RunProperties.CloneNode(true));
        }
        var lines = (value ?? string.Empty).Replace("\r\n", "\n").Split('\n');
        for (var i = 0; i < lines.Length; i++)
        {
            if (i > 0)
            {
                run.Append(new Break());
            }
            run.Append(new Text(lines[i]) { Space = SpaceProcessingModeValues.Preserve });
        }
        switch (content)
        {
            case SdtContentRun:
                content.RemoveAllChildren();
                content.Append(run);
                break;
            case SdtContentBlock:
                var paragraph = content.Descendants<Paragraph>().FirstOrDefault();
                var properties = paragraph?.ParagraphProperties?.CloneNode(true);
                content.RemoveAllChildren();
                content.Append(properties != null ? new Paragraph(properties, run) : new Paragraph(run));
                break;
            case SdtContentCell:
                var cell = content.Descendants<TableCell>().First();
                var cellParagraph = cell.Elements<Paragraph>().FirstOrDefault();
                var cellParagraphProperties = cellParagraph?.ParagraphProperties?.CloneNode(true);
                cell.RemoveAllChildren<Paragraph>();
                cell.Append(cellParagraphProperties != null ? new Paragraph(cellParagraphProperties, run) : new Paragraph(run));
                break;
        }
    }

    /// <summary>
    /// The template row is the table row holding controls named by the row items; it is copied and filled once
    /// per row of content, and then removed.
    /// </summary>
    private static void FillTable(SdtElement control, TableContent content, List<string> errors)
    {
        var table = ContentOf(control).Descendants<Table>().FirstOrDefault();
        if (table == null)
        {
            errors.Add($"Table content control '{content.Name}' holds no table.");
            return;
        }
        var names = content.Rows.SelectMany(r => r).Select(i => i.Name).ToHashSet();
        var template = table.Elements<TableRow>().FirstOrDefault(r => r.Descendants<SdtElement>()
            .Any(s => names.Contains(s.SdtProperties?.GetFirstChild<Tag>()?.Val?.Value)));
        if (template == null)
        {
            if (names.Count > 0)
            {
                errors.Add($"Table content control '{content.Name}' has no row with the fields {string.Join(", ", names)}.");
            }
            return;
        }
        foreach (var items in content.Rows)
        {
            var row = (TableRow)template.CloneNode(true);
            // Only the field items of a row are filled here. Any other content type inside a table
            // row is skipped.
            foreach (var field in items.OfType<FieldContent>())
            {
                var fieldControls = Controls(row, field.Name).ToList();
                if (fieldControls.Count == 0)
                {
                    errors.Add($"Content control with tag '{field.Name}' not found in table '{content.Name}'.");
                }
                fieldControls.ForEach(c => SetText(c, field.Value));
            }
            table.InsertBefore(row, template);
        }
        template.Remove();
    }

    /// <summary>Puts the control's content in its place.</summary>
    private static void Unwrap(SdtElement control)
    {
        var content = ContentOf(control);
        if (content != null)
        {
            foreach (var child in content.ChildElements.ToList())
            {
                child.Remove();
                control.InsertBeforeSelf(child);
            }
        }
        control.Remove();
    }
}
