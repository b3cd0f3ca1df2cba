/*
 * Adds the client's decision-maker and whether the client uses hired delivery transport to a base
 * lead, and supplies a JSON serializer context for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TelemarketingLeadDto : LeadDto, IContextSerializable
    {
        [DisplayName("Лицо принимающее решение (ЛПР)")]
        public SimpleDto ClientDecisionMaker { get; set; }

        [DisplayName("Использует наёмный транспорт?")]
        public Common.Enums.UsersHiredTransportForDeliveries? ClientUsersHiredTransportForDeliveries { get; set; }

        /// <summary>
        /// Static, so the context is obtained from the type itself without needing an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TelemarketingLeadContext.Default;
        }
    }
}
