using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// An act of services rendered without VAT, filled from InvoiceForDoc; its lines go in xrSubreport1.
/// </summary>
public class ActReport : XtraReport
{
    public ActReport()
    {
        Layout(this,
            Picture("Aztec"),
            Title("Акт № [Name] от [DtAct]"),
            Label("Исполнитель: [ClientSource.NameForPaymentDocs], ИНН [ClientSource.INN]"),
            Label("Заказчик: [ClientRecipient.NameForPaymentDocs], ИНН [ClientRecipient.INN]"),
            Subreport("xrSubreport1", new InvoiceSubReport()),
            Label("Исполнитель _______________            Заказчик _______________"),
            Picture("Stamp"),
            Picture("Sign"));
    }
}
