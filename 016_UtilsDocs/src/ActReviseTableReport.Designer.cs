using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace Utils.Docs
{
	public partial class ActReviseTableReport : XtraReport
	{
		private IContainer components;

		private TopMarginBand TopMargin;

		private BottomMarginBand BottomMargin;

		private DetailBand Detail;

		private XRTable xrTable2;

		private XRTableRow xrTableRow2;

		private XRTableCell xrTableCell11;

		private XRTableCell xrTableCell12;

		private XRTableCell xrTableCell13;

		private XRTableCell xrTableCell14;

		private XRTableCell xrTableCell17;

		private XRTableCell xrTableCell18;

		private XRTableCell xrTableCell1;

		private XRTableCell xrTableCell4;

		private XRControlStyle xrControlStyle1;
	}
}
