/*
 * Describes one printable document row whose display-named properties serve as labelled columns
 * with fixed link texts. PrintUrl, PdfUrl and PdfWithoutSignUrl are computed from BaseUrl on each
 * read, so they follow later changes to it.
 */
using System.ComponentModel;

namespace Common.DTO
{
    public class InvoicePrintFormDto : BaseDto
    {
        public bool IsEntityExist { get; set; }
        [DisplayName("Тип документа")]
        public string DocType { get; set; }
        public string BaseUrl { get; set; }
        [DisplayName("Документ")]
        public string DocumentFullName { get; set; }
        [DisplayName("На принтер")]
        public string PrintText => "Печать";
        public string PrintUrl => BaseUrl;
        [DisplayName("Изображение PDF")]
        public string PdfText => "pdf";
        [DisplayName("Файл Xml")]
        public string XmlText { get; set; }
        public string XmlUrl { get; set; }
        public string PdfUrl => BaseUrl;
        public string PdfWithoutSignText { get; set; } = "pdf без подписи и печати";
        /// <summary>
        /// If IsEntityExist is true, BaseUrl "doc?id=5" yields "doc?id=5&amp;WithoutSign=true";
        /// otherwise BaseUrl is returned unchanged.
        /// </summary>
        public string PdfWithoutSignUrl => BaseUrl + (IsEntityExist ? "&WithoutSign=true" : "");
        /// <summary>
        /// A new instance starts as true until a caller clears it.
        /// </summary>
        public bool CanPrint { get; set; } = true;

        public string SourceLegalEntityNameForPaymentDocs { get; set; }
        public string RecipientLegalEntityNameForPaymentDocs { get; set; }

    }
}
