using Common;

using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OrdersExpendMoneyTransportDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        public decimal AmountMoney { get; set; }
        public decimal AmountMoneyConvert { get; set; }
        public decimal PaidCALVIREL { get; set; }
        public decimal UnpaidSumCALVIREL { get; set; }

        public List<OrderExpendMoneyForGridDto> Items { get; set; } = new List<OrderExpendMoneyForGridDto>();

        /// <summary>
        /// How many payments the filter names over all pages (the reply carries it as its DataCount).
        /// </summary>
        [JsonIgnore]
        public int Total { get; set; }

        /// <summary>
        /// Supplies the serializer context for IContextSerializable, so System.Text.Json uses
        /// generated metadata instead of reflection.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return OrdersExpendMoneyTransportContext.Default;
        }
    }
}
