namespace Common.DTO
{
    /// <summary>
    /// Класс, для добавления инвойса к транспортному документу.
    /// </summary>
    public class AttachInvoiceToTransportDocumentDto
    {
        /// <summary>
        /// Id транспортного документа.
        /// </summary>
        public int TransportDocumentId { get; set; }
        /// <summary>
        /// Id инвойса.
        /// </summary>
        public int InvoiceId { get; set; }
        /// <summary>
        /// Сумма оплаты, внесенная в доле одной копейки.
        /// </summary>
        public decimal Sum { get; set; }
    }
}
