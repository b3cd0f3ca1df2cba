namespace Utils.Docs.ContractTemplates
{
    public partial class PhisContractDeliveryReport : DevExpress.XtraReports.UI.XtraReport
    {
        public PhisContractDeliveryReport()
        {
            InitializeComponent();
        }

        private void xrSubreport1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no attachment rows, cancelling skips the subreport, which would otherwise
            // generate its own pages.
            if (xrSubreport1.ReportSourceRowCount == 0)
            {
                e.Cancel = true;
            }
        }
    }
}
