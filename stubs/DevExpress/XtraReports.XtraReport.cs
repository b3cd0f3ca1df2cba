// Stand-in for DevExpress (DevExpress.XtraReports.UI.XtraReport): a report that lays its bands out over its data
// rows and writes the result as DOCX or XLSX (DocumentFormat.OpenXml), PDF (PDFsharp) or a TIFF image.
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI;

public class XtraReport : Band
{
    public XtraReport()
    {
        Dpi = 100f;
    }

    public OwnedCollection<XRControl> Bands => Controls;

    public object DataSource { get; set; }

    public string DataMember { get; set; }

    /// <summary>Keeps the data rows that match, e.g. "[AttachmentId] = ?AttachmentId".</summary>
    public string FilterString { get; set; }

    public ParameterCollection Parameters { get; } = new();

    public bool RequestParameters { get; set; } = true;

    public DXMargins Margins { get; set; } = new(100f, 100f, 100f, 100f);

    public string Version { get; set; }

    public int PageWidth { get; set; } = 850;

    public int PageHeight { get; set; } = 1100;

    public bool Landscape { get; set; }

    public float SnapGridSize { get; set; }

    public List<XRControlStyle> StyleSheet { get; } = [];

    public ReportUnit ReportUnit
    {
        get => Dpi == 254f ? ReportUnit.TenthsOfAMillimeter : Dpi == 96f ? ReportUnit.Pixels : ReportUnit.HundredthsOfAnInch;
        set => Dpi = value switch
        {
            ReportUnit.TenthsOfAMillimeter => 254f,
            ReportUnit.Pixels => 96f,
            _ => 100f
        };
    }

    public ExportOptions ExportOptions { get; } = new();

    public PrintingSystem PrintingSystem { get; } = new();

    public PageList Pages => PrintingSystem.Pages;

    /// <summary>Finds a control by name among the bands, and with deep also inside panels, tables and bands.</summary>
    public XRControl FindControl(string name, bool deep)
    {
        return (deep ? AllControls<XRControl>() : Controls.SelectMany(band => band.Controls)).FirstOrDefault(c => c.Name == name);
    }

    /// <summary>Every control of this report (not of its subreports), depth first.</summary>
    public IEnumerable<T> AllControls<T>() where T : XRControl
    {
        return Walk(this).OfType<T>();

        static IEnumerable<XRControl> Walk(XRControl parent)
        {
            var children = parent is XRTable table ? table.Rows.Cast<XRControl>()
                : parent is XRTableRow row ? row.Cells
                : parent.Controls;
            foreach (var child in children)
            {
                yield return child;
                foreach (var inner in Walk(child))
                {
                    yield return inner;
                }
            }
        }
    }

    /// <summary>Lays the report out over its data and keeps the result as this report's pages.</summary>
    public void CreateDocument()
    {
        Pages.Clear();
        Pages.AddRange(ReportLayout.Build(this));
    }

    public Task CreateDocumentAsync(CancellationToken token = default)
    {
        CreateDocument();
        return Task.CompletedTask;
    }

    public void ExportToPdf(Stream stream)
    {
        PdfWriter.Write(DocumentPages(), stream);
    }

    public Task ExportToPdfAsync(Stream stream, CancellationToken token = default)
    {
        ExportToPdf(stream);
        return Task.CompletedTask;
    }

    public void ExportToDocx(Stream stream, DocxExportOptions options = null)
    {
        DocxWriter.Write(DocumentPages(), stream);
    }

    public Task ExportToDocxAsync(Stream stream, DocxExportOptions options = null, CancellationToken token = default)
    {
        ExportToDocx(stream, options);
        return Task.CompletedTask;
    }

    public void ExportToXlsx(Stream stream, XlsxExportOptions options = null)
    {
        XlsxWriter.Write(DocumentPages(), stream, options ?? new XlsxExportOptions());
    }

    public Task ExportToXlsxAsync(Stream stream, XlsxExportOptions options = null, CancellationToken token = default)
    {
        ExportToXlsx(stream, options);
        return Task.CompletedTask;
    }

    public void ExportToImage(Stream stream)
    {
        ImageWriter.Write(DocumentPages(), stream);
    }

    public Task ExportToImageAsync(Stream stream, CancellationToken token = default)
    {
        ExportToImage(stream);
        return Task.CompletedTask;
    }

    /// <summary>The pages built so far, or, before any were, the pages of the report as it stands.</summary>
    private List<Page> DocumentPages()
    {
        if (Pages.Count == 0)
        {
            CreateDocument();
        }
        return Pages.ToList();
    }
}
