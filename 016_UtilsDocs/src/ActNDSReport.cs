using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// An act of services rendered with VAT, filled from InvoiceForDoc; its lines go in xrSubreport1.
/// </summary>
public class ActNDSReport : XtraReport
{
    public ActNDSReport()
    {
        Layout(this,
            Picture("Aztec"),
            Title("Акт № [Name] от [ShortDate2]"),
            Label("Исполнитель: [ClientSource.NameForPaymentDocs], ИНН [ClientSource.INN]"),
            Label("Заказчик: [ClientRecipient.NameForPaymentDocs], ИНН [ClientRecipient.INN]"),
            Subreport("xrSubreport1", new InvoiceSubNDSReport()),
            Label("[SumStr]"),
            Label("Исполнитель _______________            Заказчик _______________"),
            Picture("Stamp"),
            Picture("Sign"));
    }
}
