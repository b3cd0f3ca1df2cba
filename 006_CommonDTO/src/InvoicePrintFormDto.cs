using MongoDB.Bson.Serialization.Attributes;
using System.Text.Json.Serialization;
using PELRILOR.Common.Attributes;

namespace Common.DTO
{
    /// <summary>
    /// Only code in this assembly can set PrintText, PrintUrl, PdfText, PdfUrl and
    /// PdfWithoutSignUrl. Among the fields marked JsonIgnore and BsonIgnore, only
    /// PdfWithoutSignText has a public setter. All six of those fields stay out of JSON and BSON
    /// output, while XmlText, XmlUrl and the flags and names go with the object. Payer and payee
    /// are plain name strings with no link to an entity.
    /// </summary>
    public class InvoicePrintFormDto : BaseDto
    {
        /// <summary>
        /// Чи існує такий документ
        /// </summary>
        public bool IsEntityExist { get; set; }

        /// <summary>
        /// Можна ли друкувати даний документ
        /// </summary>
        public bool CanPrint { get; set; }

        /// <summary>
        /// Призначення документу
        /// </summary>
        public string DocType { get; set; }

        /// <summary>
        /// Базовий endpoint сервісу відповідного документу
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// Назва документу з номером і датою
        /// </summary>
        public string DocumentFullName { get; set; }

        /// <summary>
        /// Текст з печатною формою документа, якщо користувач і документ знаходяться вв одній базі РУ03
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PrintText { get; internal set; }

        /// <summary>
        /// Посилання на печатну форму документа, якщо користувач і документ знаходяться в різних базах РУ03
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PrintUrl { get; internal set; }

        /// <summary>
        /// Текст з XML документа, якщо користувач і документ знаходяться вв одній базі РУ03
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PdfText { get; internal set; }

        /// <summary>
        /// Текст з XML документа, якщо користувач і документ знаходяться вв одній базі РУ03
        /// </summary>
        public string XmlText { get; set; }

        /// <summary>
        /// Посилання на xml документа, якщо користувач і документ знаходяться в різних базах РУ03
        /// </summary>
        public string XmlUrl { get; set; }

        /// <summary>
        /// Посилання на pdf документа, якщо користувач і документ знаходяться в різних базах РУ03
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PdfUrl { get; internal set; }

        /// <summary>
        /// Текст з XML документа, якщо користувач і документ знаходяться вв одній базі РУ03 без підписів
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PdfWithoutSignText { get; set; }

        /// <summary>
        /// Посилання на pdf документа, якщо користувач і документ знаходяться в різних базах РУ03 без підписів
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string PdfWithoutSignUrl { get; internal set; }

        /// <summary>
        /// Відправник платіжного документу
        /// </summary>
        public string SourceLegalEntityNameForPaymentDocs { get; set; }

        /// <summary>
        /// Отримувач платіжного документу
        /// </summary>
        public string RecipientLegalEntityNameForPaymentDocs { get; set; }
    }
}
