/*
 * Builds the storage-services attachment in its constructor through Layout. The sequence is an
 * Aztec picture, a title tying it to a contract number and date, the dates, the parties, the price
 * with its VAT reason and a free description. It ends with each side's signature line followed by
 * that side's stamp picture.
 */
using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.ContractTemplates;

/// <summary>
/// An attachment for storage services, filled from ContractAttachmentForPrint; it lists no route units.
/// </summary>
public class ContractAttachmentDeliveryReport : XtraReport
{
    public ContractAttachmentDeliveryReport()
    {
        // Each stamp comes straight after its signature line, so the argument order is what pairs
        // a stamp with its side.
        Layout(this,
            Picture("Aztec"),
            Title("Приложение № [Number] к договору № [ContractNumber] от [ContractDate]"),
            Label("Дата вступления в силу: [DateFrom]. Услуги хранения оказываются с [ServiceStartDate]."),
            Label("Исполнитель: [SourceFullName]. Заказчик: [ClientFullName]."),
            Label("Стоимость услуг: [SumWithText]. [ReasonVAT]"),
            Label("[Description]"),
            Label("Исполнитель _______________/ [ProducerShortName]"),
            Picture("SourceStamp"),
            Label("Заказчик _______________/ [ClientShortName]"),
            Picture("ClientStamp"));
    }
}
