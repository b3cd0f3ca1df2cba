/*
 * Holds one row of an account-request grid. Numeric ids sit beside display strings, which carry
 * DisplayName labels, on top of the shared ticket grid fields. GetContext supplies the JSON
 * serializer context used for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AccountRequestForGridDto : BaseTicketForGridDto, IContextSerializable
    {
        /// <summary>
        /// The integer ids carry no DisplayName, unlike the string properties that have one.
        /// </summary>
        public int CompanyId { get; set; }

        public int ResponsibleId { get; set; }

        [DisplayName("Постановщик")]
        public string Initiator { get; set; } = string.Empty;

        public int InitiatorPostId { get; set; }

        public int InitiatorPostBoardId { get; set; }

        public int InitiatorPostDepartmentId { get; set; }
        [DisplayName("Юр. лицо")]
        public string CompanyNameWithOrgType { get; set; } = string.Empty;

        [DisplayName("Документы, над которыми требуются действия")]
        public string Documents { get; set; } = string.Empty;

        [DisplayName("Тип операции с документом")]
        public string OperationTypeName { get; set; } = string.Empty;

        [DisplayName("Исполнитель")]
        public string Responsible { get; set; } = string.Empty;

        [DisplayName("Чья структура")]
        public string InitiatorPostOwnerStructureInitials { get; set; } = string.Empty;

        [DisplayName("Чья структура")]
        public string InitiatorPostOwnerStructureCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Returns the shared Default instance of AccountRequestForGridContext, not a new context
        /// on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AccountRequestForGridContext.Default;
        }
    }
}
