/*
 * Declares a source-generated System.Text.Json context for lists of DealTransportDto, which omits
 * default-valued properties when writing, and a delivery deal DTO that exposes its own serializer
 * context through a static GetContext method.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<DealTransportDto>))]
    internal sealed partial class DealTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
namespace Common.DTO
{
    public class DeliveryDealDto : DealDto, IContextSerializable
    {
        [DisplayName("Месячная цена для клиента")]
        public override decimal Price { get; set; }
        [DisplayName("Причина отсутствия возможности продажи")]
        public SimpleDto SalesOpportunitiesLackReason { get; set; }
        [DisplayName("Потенциал выручки со сделки в месяц")]
        public decimal PotentialMonthlyDealRevenue { get; set; }
        /// <summary>
        /// Returns DeliveryDealContext.Default, not the DealTransportContext declared above; being
        /// static, it needs no instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => DeliveryDealContext.Default;
    }
}
