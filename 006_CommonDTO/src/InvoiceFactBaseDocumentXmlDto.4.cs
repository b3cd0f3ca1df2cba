/*
 * Holds one invoice document's data in settable properties: the invoice, its shipment basis, a
 * date string and document details.
 */
namespace Common.DTO
{
	public class InvoiceFactBaseDocumentXmlDto
    {
        public string FunctionInvoice { get; set; }
        public InvoiceFactXmlDto InvoiceFactXml { get; set; }
        public BasisShipmentGoodsXmlDto BasisShipmentGoodsXml { get; set; }
        public string DateDoc { get; set; }
        public InvoiceFactDocumentDetailXmlDto InformationAboutDocument { get; set; }
    }
}
