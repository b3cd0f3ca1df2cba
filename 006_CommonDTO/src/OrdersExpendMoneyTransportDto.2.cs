using Common.DTO.Base;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrdersExpendMoneyTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrdersExpendMoneyTransportContext : JsonSerializerContext
    { }

    public class OrdersExpendMoneyTransportDto : BaseDto
    {
        /// <summary>
        /// Omitted from the JSON when null, so it reads back as null rather than an empty list.
        /// </summary>
        public List<OrderExpendMoneyForGridDto> Items { get; set; }
        /// <summary>
        /// Zero totals are not written, and a missing total reads back as 0.
        /// </summary>
        public decimal AmountMoney { get; set; }
        public decimal AmountMoneyConvert { get; set; }
        public decimal PaidCALVIREL { get; set; }
        public decimal UnpaidSumCALVIREL { get; set; }
    }
}
