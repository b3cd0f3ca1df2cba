/*
 * Defines a DevExpress report whose bands, controls and data bindings InitializeComponent builds.
 */
using DevExpress.XtraReports.UI;

namespace Utils.Docs.CommercialOffer
{
    public partial class CommercialOfferShortReport : XtraReport
    {
        public CommercialOfferShortReport()
        {
            // Creates every band and control; their fields stay null until this runs.
            InitializeComponent();
        }
    }
}
