using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// A tax invoice, filled from InvoiceForDoc; the form's legal header comes from [HeaderReport], set by the model for
/// the form in force on the document date, and its lines go in xrSubreport1.
/// </summary>
public class InvoiceFactReport : XtraReport
{
    public InvoiceFactReport()
    {
        Layout(this,
            Picture("Aztec"),
            Title("Счет-фактура № [Name] от [DtAct]"),
            Label("Исполнитель: [ClientSource.NameForPaymentDocs], ИНН [ClientSource.INN]"),
            Label("Заказчик: [ClientRecipient.NameForPaymentDocs], ИНН [ClientRecipient.INN]"),
            Label("[HeaderReport]", 8f, alignment: DevExpress.XtraPrinting.TextAlignment.TopRight),
            Label("Документ об отгрузке: [ShippingDocument]. Идентификатор государственного контракта: [GovContractId]"),
            Subreport("xrSubreport1", new InvoiceSubNDSReport()),
            Label("Исполнитель _______________            Заказчик _______________"),
            Picture("Stamp"),
            Picture("Sign"));
    }
}
