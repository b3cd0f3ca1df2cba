namespace Common.DTO
{
    /// <summary>
    /// XML схемы ФайлСчетФактуры_1_175.xsd - Тэг СвПодп; Сведения о подписании счета-фактуры
    /// </summary>
    internal sealed class InvoiceFactSignatoryXmlDto
    {
        /// <summary>
        /// Basis of authority, written to ОснПолн.
        /// </summary>
        [XmlAttributeName("ОснПолн")]
        public string WayToConfirmAuthority { get; set; }

        [XmlAttributeName("Должн")]
        public string Post { get; set; }


        /// <summary>
        /// Nested ФИО element holding the signer's name.
        /// </summary>
        [XmlElementName("ФИО")]
        public FullNameXmlDto FullName { get; set; }
    }
}
