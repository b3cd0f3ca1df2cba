/*
 * Supplies the shared contract body, which subclasses create through the protected constructor by
 * passing one of the subject texts and whether to list attachments. The constructor builds the
 * Detail band's controls in page order and can splice an attachments subreport in before the
 * requisites heading. It then appends both signatures with their stamps. Everything is wrapped in
 * top margin, detail and bottom margin bands, and the last of these holds a page number control.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.ContractTemplates;

/// <summary>
/// The plain contract layout the contract templates share, filled from ContractForPrintDto: parties, subject,
/// term, contacts, requisites in xrTable1 (row 1 holds the two sides) and signatures; the delivery templates also
/// list the contract's attachments in xrSubreport1.
/// </summary>
public class ContractReport : XtraReport
{
    /// <summary>
    /// These are subject texts for subclasses to pass as subject; each one ends with the
    /// [Paragraph] placeholder, and Delivery also needs [StartCity] in the data.
    /// </summary>
    protected const string WithClient =
        "Исполнитель обязуется оказывать Заказчику услуги по перевозке пассажиров и багажа по заявкам Заказчика, "
        + "а Заказчик обязуется принимать и оплачивать эти услуги [Paragraph].";

    protected const string WithSupplier =
        "Перевозчик обязуется по заявкам Заказчика предоставлять транспортные средства с водителями для перевозки "
        + "пассажиров и багажа, а Заказчик обязуется оплачивать эти услуги [Paragraph].";

    protected const string Delivery =
        "Исполнитель обязуется предоставлять Заказчику транспортные средства с водителями для регулярной доставки "
        + "пассажиров от места погрузки в г. [StartCity] по маршрутам, указанным в приложениях к настоящему договору, "
        + "а Заказчик обязуется оплачивать эти услуги [Paragraph].";

    /// <summary>
    /// The requisite blocks use newline characters so that each fact prints on its own line inside
    /// a single cell of the second xrTable1 row.
    /// </summary>
    private const string SourceRequisites =
        "[SourceFullName]\nАдрес: [SourceLegalEntityAddress]\nПочтовый адрес: [SourceMailAddress]\nИНН [SourceINN] КПП [SourceKPP]\n"
        + "р/с [SourceMainBankAccount] в [SourceMainBankAccountName]\nк/с [SourceMainCorrespondentAccount] БИК [SourceBIK]";

    private const string ClientRequisites =
        "[ClientFullName]\nАдрес: [ClientLegalEntityAddress]\nПочтовый адрес: [ClientMailAddress]\nИНН [ClientINN] КПП [ClientKPP]\n"
        + "р/с [ClientMainBankAccount] в [ClientMainBankAccountName]\nк/с [ClientMainCorrespondentAccount] БИК [ClientBIK]";

    protected ContractReport(string subject, bool withAttachments)
    {
        // The position of each control in this list sets its place on the page. The attachments
        // insert below depends on index 10 being the heading of section 4.
        var controls = new List<XRControl>
        {
            Picture("Aztec"),
            Title("ДОГОВОР № [Number]"),
            Label("г. [ContractCity]\t\t\t\t\t\t[ContractDate]"),
            Label("[SourceFullName], в лице [SourcePostName] [SourcePostPersonName], действующего [Based] [SourceFoundationDocument], "
                + "именуемое в дальнейшем «Исполнитель», и [ClientFullName], в лице [ClientPostName] [ClientPostPersonName], "
                + "действующего на основании [ClientFoundationDocument], именуемое в дальнейшем «Заказчик», заключили настоящий договор о нижеследующем:"),
            Label("1. Предмет договора", bold: true),
            Label(subject),
            Label("2. Срок действия договора", bold: true),
            Label("Договор вступает в силу с [ContractDate], действует до 31 декабря [CurrentYear] г. и продлевается на [NextYear] г., "
                + "если ни одна из Сторон не заявит о его прекращении."),
            Label("3. Уведомления", bold: true),
            Label("Сообщения Исполнителю: [OurContactPerson], [AllOurEmails]. Сообщения Заказчику: [CooperateContactPerson], [AllCooperateContactEmails]."),
            Label("4. Реквизиты и подписи Сторон", bold: true),
            Table("xrTable1", ["Исполнитель", "Заказчик"], [SourceRequisites, ClientRequisites])
        };
        if (withAttachments)
        {
            var attachments = Subreport("xrSubreport1", new AttachmentsReport());
            // With no attachment rows the subreport is skipped rather than printed empty.
            attachments.BeforePrint += (_, e) => e.Cancel = attachments.ReportSourceRowCount == 0;
            // Index 10 falls between the notifications text (index 9) and the section 4 heading,
            // so the attachments print after section 3. Adding or removing a control above this
            // point shifts the slot.
            controls.Insert(10, attachments);
        }
        // The signatures follow the requisites table, and the inserted subreport as well, because
        // Add appends to the end of the list.
        controls.Add(Label("Исполнитель _______________/ [SourceShortContact]"));
        controls.Add(Picture("SourceAttorneyStamp"));
        controls.Add(Label("Заказчик _______________/ [ClientShortContact]"));
        controls.Add(Picture("ClientAttorneyStamp"));
        // The top margin band is left empty, and the bottom margin carries only xrPageInfo1.
        Bands.AddRange([new TopMarginBand(), Stack(new DetailBand { Name = "Detail" }, controls.ToArray()),
            Stack(new BottomMarginBand(), new XRPageInfo { Name = "xrPageInfo1" })]);
    }
}
