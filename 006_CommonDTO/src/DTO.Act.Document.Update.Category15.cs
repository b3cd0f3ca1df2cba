using System;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Корневой элемент обмена «ЧЕРНОВИК».
    /// Содержит информацию о производстве файла и вложенные документы.
    /// </summary>
    public partial class ActBaseDocumentXmlDto : IContextSerializable
    {
        /// <summary>
        /// Функция. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPRXX_TEXT(ST_2_184).
        /// </summary>
        [XmlAttribute("Функция")]
        public string FunctionName { get; set; } = string.Empty;

        /// <summary>
        /// Код формы по КНД. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPR_OKUD(ON_SCHFDOPPR_OKUD).
        /// </summary>
        [XmlAttribute("КНД")]
        public string CodeDocument { get; set; } = "1115131";

        /// <summary>
        /// Дата формирования. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPRXX_SDATA8(ST_2_12).
        /// </summary>
        [XmlAttribute("ДатаИнфПр")]
        public string CurrentDate { get; set; } = DateTime.UtcNow.ToString("dd.MM.yyyy");

        /// <summary>
        /// Время формирования. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPRXX_STIM(ST_2_33).
        /// </summary>
        [XmlAttribute("ВремИнфПр")]
        public string CurrentTime { get; set; } = DateTime.UtcNow.ToString("HH.mm.ss");

        /// <summary>
        /// Факт хоз жизни. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_ SCHFDOPPRXX_RUUCHRU(ST_3_08_01).
        /// </summary>
        [XmlAttribute("ПоФактХЖ")]
        public string FactEconomicLife { get; set; }

        /// <summary>
        /// Наименование первичного документа. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPRXX_TEXT(ST_2_184).
        /// </summary>
        [XmlAttribute("НаимЭконСубСост")]
        public string NameFirstDocument { get; set; } = string.Empty;

        /// <summary>
        /// Наименование одной из сторон, поступившей счета-фактуры. Обязательный атрибут. Для этого атрибута введен формат данных. Условное обозначение формата на схеме — ON_SCHFDOPPRXX_TEXT(ST_2_184).
        /// </summary>
        [XmlAttribute("НаимДокОпр")]
        public string NameReceiptDocument { get; set; }

        /// <summary>
        /// Объект.
        /// </summary>
        [XmlElement("СвСчФакт")]
        public ActXmlDto Object { get; set; } = new();

        /// <summary>
        /// Данные об основании, обстоятельствах формирования корректировочного счета-фактуры и иная информация.
        /// </summary>
        [XmlElement("СвПродПер")]
        public ContentsFactEconomicLifeXmlDto ContentsFactEconomicLifeXml { get; set; }

        /// <summary>
        /// Таблица счета-фактуры.
        /// </summary>
        [XmlElement("ТаблСчФакт")]
        public InvoiceTableDetailsDto InvoiceTableDetail { get; set; } = new();

        /// <summary>
        /// Информация о лице, подписавшем документ.
        /// </summary>
        [XmlElement("Подписант")]
        public ActSignatoryXmlDto Signatory { get; set; } = new();

        /// <summary>
        /// Returns the shared JsonSerializerContext that System.Text.Json uses for this document
        /// instead of runtime reflection. A source-generated context can only serialize the types
        /// declared on it. If a new nested type is added under this root and is not declared there,
        /// JSON serialization through this context fails at run time, even though XML serialization
        /// keeps working. The XmlAttribute and XmlElement names above apply only to XmlSerializer
        /// and do not set the JSON property names.
        /// </summary>
        public static JsonSerializerContext GetContext() => ActBaseDocumentXmlContext.Default;
    }
}
