/*
 * Defines a DevExpress report whose constructor builds its layout: a header, a detail band holding
 * an InvoiceSubNDSReport subreport, and a footer.
 */
namespace Utils.Docs
{
    public partial class InvoiceNDSReport : DevExpress.XtraReports.UI.XtraReport
    {
        public InvoiceNDSReport()
        {
            // Creates every band, label and binding; without this call the report has no layout.
            InitializeComponent();
        }
    }
}
