/*
 * Carries a financial document's number, creation time and author, file-approval and blocked flags
 * on top of BaseFinDto, with display labels and a creation-time format.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BaseFinDocumentDto : BaseFinDto, IContextSerializable
    {
        [DisplayName("Номер")]
        public string Number { get; set; } = string.Empty;
        [DisplayName("Дата создания")]
        [TimeZoneApply]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn {  get; set; }
        [DisplayName("Создал")]
        public EmployeeShortDto? CreatedBy {  get; set; }
        public bool FilesApproved { get; set; }
        public bool DocumentIsBlocked { get; set; }
        /// <summary>
        /// Because static members cannot be overridden, `new` only hides the base method, so this
        /// context is returned only when the call is made through this type.
        /// </summary>
        public new static JsonSerializerContext GetContext()
        {
            return BaseFinDocumentContext.Default;
        }
    }
}
