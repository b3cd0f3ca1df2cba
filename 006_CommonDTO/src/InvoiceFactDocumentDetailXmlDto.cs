namespace Common.DTO
{
    /// <summary>
    /// XML схемы ФайлСчетФактуры_1_175.xsd - Тэг ИдДокОтпр; Информация об идентификаторе отправленного документа
    /// </summary>
    internal sealed class InvoiceFactDocumentDetailXmlDto
    {
        /// <summary>
        /// Name of the sent document, written to the НаимДокОтпр attribute.
        /// </summary>
        [XmlAttributeName("НаимДокОтпр")]
        public string Name { get; set; }

        [XmlAttributeName("НомерДокОтпр")]
        public string Number { get; set; }

        /// <summary>
        /// Date is kept as a string and written to ДатаДокОтпр without date parsing.
        /// </summary>
        [XmlAttributeName("ДатаДокОтпр")]
        public string Date { get; set; }
    }
}
