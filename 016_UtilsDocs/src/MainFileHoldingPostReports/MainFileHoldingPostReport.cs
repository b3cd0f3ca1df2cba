using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.MainFileHoldingPostReports;

/// <summary>
/// The staff post profile, filled from HoldingPostForPrintDto; each list goes in its named subreport, and the
/// competences print per type with their descriptions (CompetenceTypeSubReport) in xrCompetenceTypeSubReport.
/// </summary>
public class MainFileHoldingPostReport : XtraReport
{
    public MainFileHoldingPostReport()
    {
        var competences = new XtraReport();
        competences.Bands.Add(Stack(new DetailBand(),
            Label("[CompetenceTypeName]", bold: true),
            Subreport("xrCompetenceTypeSubReport", new CompetenceTypeSubReport())));
        Layout(this,
            Title("[Name]"),
            Label("Подразделение: [DepartmentName]. Подчиняется: [ResponsiblePostName]. Дата: [CurrentDate]"),
            Label("Ценный конечный продукт", bold: true),
            Subreport("xrValuableFinalProductSubReport", Lines()),
            Label("Статистика", bold: true),
            Subreport("xrHoldingPostStatisticSubReport", Lines()),
            Label("Идеальная картина", bold: true),
            Subreport("xrIdealViewSubReport", Lines()),
            Label("График работы: [Schedule]. Офис: [CompanyOffice]. Испытательный срок: [TrialPeriod]"),
            Label("Компетенции", bold: true),
            Subreport("xrOtherInfoSubReport", competences));
    }

    /// <summary>A numbered list of SimpleDto rows.</summary>
    private static XtraReport Lines()
    {
        var report = new XtraReport();
        report.Bands.Add(Stack(new DetailBand(), Label("[Id].\t[Name]")));
        return report;
    }
}
