// Stand-in for DevExpress (DevExpress.Pdf): a PDF document processor over PDFsharp that loads, creates,
// combines pages of and saves PDF files.
using PdfSharp.Pdf.IO;
using SharpDocument = PdfSharp.Pdf.PdfDocument;
using SharpPage = PdfSharp.Pdf.PdfPage;

namespace DevExpress.Pdf
{
    public class PdfPage
    {
        internal PdfPage(SharpPage inner)
        {
            Inner = inner;
        }

        internal SharpPage Inner { get; }
    }

    public class PdfPageList
    {
        private readonly SharpDocument _document;

        internal PdfPageList(SharpDocument document)
        {
            _document = document;
        }

        public int Count => _document.PageCount;

        public PdfPage this[int index] => new(_document.Pages[index]);

        /// <summary>Puts a page, from this or another loaded document, at the given index.</summary>
        public void Insert(int index, PdfPage page)
        {
            _document.Pages.Insert(index, page.Inner);
        }
    }

    public class PdfDocument
    {
        internal PdfDocument(SharpDocument inner)
        {
            Inner = inner;
            Pages = new PdfPageList(inner);
        }

        internal SharpDocument Inner { get; }

        public PdfPageList Pages { get; }
    }

    public class PdfDocumentProcessor : IDisposable
    {
        public PdfDocument Document { get; private set; }

        public void CreateEmptyDocument()
        {
            Replace(new SharpDocument());
        }

        /// <summary>Opens a file to change and save.</summary>
        public void LoadDocument(string path)
        {
            Replace(PdfReader.Open(path, PdfDocumentOpenMode.Modify));
        }

        /// <summary>Opens a file whose pages are copied into other documents.</summary>
        public void LoadDocument(string path, bool detach)
        {
            Replace(PdfReader.Open(path, PdfDocumentOpenMode.Import));
        }

        public void LoadDocument(Stream stream, bool detach)
        {
            Replace(PdfReader.Open(stream, PdfDocumentOpenMode.Import));
        }

        public void SaveDocument(Stream stream)
        {
            Document.Inner.Save(stream, false);
        }

        private void Replace(SharpDocument document)
        {
            Document?.Inner.Dispose();
            Document = new PdfDocument(document);
        }

        public void Dispose()
        {
            Document?.Inner.Dispose();
            Document = null;
        }
    }
}
