/*
 * Turns a .docx byte array into its plain text, one line per body paragraph, for test assertions.
 */
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace Utils.Docs.Tests;

/// <summary>Reads a Word document's text, paragraph by paragraph.</summary>
internal static class Word
{
    public static string Text(byte[] docx, out WordprocessingDocument document)
    {
        // The document is opened read-only and handed to the caller, who must dispose it.
        document = WordprocessingDocument.Open(new MemoryStream(docx), false);
        return string.Join("\n", document.MainDocumentPart.Document.Body.Descendants<Paragraph>().Select(p => p.InnerText));
    }
}
