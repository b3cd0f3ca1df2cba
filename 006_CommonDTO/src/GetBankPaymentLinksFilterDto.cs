/*
 * Holds the filter for fetching the bank payment links of one entity, and supplies a JSON
 * serializer context for it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GetBankPaymentLinksFilterDto : BaseFilterDto, IContextSerializable
    {
        public int EntityId { get; set; }
        public BankPaymentLinkType EntityType { get; set; }
        public int EntityCurrency { get; set; }
        public decimal UndistributedSum { get; set; }

        /// <summary>
        /// Static, so callers get the context from the type without an instance, and it returns the
        /// context's shared Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return GetBankPaymentLinksFilterContext.Default;
        }
    }
}
