using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.ContractTemplates;

/// <summary>
/// An attachment signed by proxy: the attachment layout followed, in xrSubreport2, by the power of attorney and
/// its scan.
/// </summary>
public class ContractAttachmentAttorneyReport : ContractAttachmentClientReport
{
    public ContractAttachmentAttorneyReport()
    {
        var attorney = new XtraReport();
        attorney.Bands.Add(Stack(new DetailBand(),
            Label("Подписано по доверенности № [Attorney.LetterToAttorney] от [Attorney.CreatedOnToString], [Attorney.EmployeeName]"),
            Picture("SourceAttorneyStamp"),
            Picture("ClientAttorneyStamp"),
            Picture("AttorneyScan")));
        var detail = Bands.OfType<DetailBand>().Single();
        var subreport = Subreport("xrSubreport2", attorney);
        subreport.LocationFloat = new DevExpress.Utils.PointFloat(0f, detail.HeightF);
        detail.Controls.Add(subreport);
        detail.HeightF += subreport.HeightF;
    }
}
