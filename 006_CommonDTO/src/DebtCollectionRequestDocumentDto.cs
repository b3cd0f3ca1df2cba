/*
 * Holds one document row of a debt collection request for display and JSON serialization; labelled
 * properties carry column captions and number formats, and GetContext supplies the serializer
 * context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class DebtCollectionRequestDocumentDto : BaseDto, IContextSerializable
    {
        [DisplayName("№ п/п")]
        public int Number { get; set; }

        [DisplayName("Акт")]
        public SimpleDto Act { get; set; }

        public SimpleDto Request { get; set; }

        [DisplayName("Договор")]
        public string ActContractEntityLink { get; set; } = string.Empty;

        public string ActEntityLink { get; set; } = string.Empty;

        [DisplayName("Получен оригинал документа")]
        public string ActOriginalReceived { get; set; } = string.Empty;

        [DisplayName("Получен скан документа")]
        public string ActScanReceived { get; set; } = string.Empty;

        [DisplayName("Сумма документа")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ActSum { get; set; }

        /// <summary>
        /// Sum is nullable, so a row can carry no debt amount, while ActSum always holds a value,
        /// zero by default.
        /// </summary>
        [DisplayName("Сумма долга по документу")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? Sum { get; set; }

        /// <summary>
        /// Static, so callers can get the JSON context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DebtCollectionRequestDocumentContext.Default;
        }
    }
}
