/*
 * Lays out the reconciliation statement once, in the constructor, by handing the ReportControls
 * helpers a fixed sequence: a QR picture, the period title, the parties, the side headers, the
 * opening balance, the line subreport, the turnovers with the closing balance, and one signature
 * line per side.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The reconciliation statement, filled from ReconcilationActForPrintDto; its lines (ActReviseTableReport) go in
/// xrSubreport1.
/// </summary>
public class ActReviseReport : XtraReport
{
    public ActReviseReport()
    {
        // The headers table has no name and a single two-cell row, so only the subreport is named.
        Layout(this,
            Picture("Qrcode"),
            Title("Акт сверки взаимных расчетов за период с [ShortDateFrom] по [ShortDateTo]"),
            Label("между [SourceName] (ИНН [SourceInn]) и [RecipientName] (ИНН [RecipientInn])"),
            Table(null, ["[SourceHeader]", "[RecipientHeader]"]),
            Label("Сальдо начальное: [StartSaldo]"),
            Subreport("xrSubreport1", new ActReviseTableReport()),
            Label("Обороты: дебет [SumDebit], кредит [SumCredit]. Сальдо конечное: [SaldoEnd]. [SumStr]"),
            Label("[DirectorType] [SimpleSourceName] _______________ [DirectorShortName]"),
            Label("[RecipientDirectorType] [SimpleRecipientName] _______________ [RecipientDirectorShortName]"));
    }
}
