/*
 * Carries payment order grid rows with document amount totals, and supplies a JSON serializer
 * context for serializing it.
 */
using Common.Json;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PaymentOrderTransportDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so Items is never null unless a caller assigns null.
        /// </summary>
        public List<PaymentOrderForGridDto> Items { get; set; } = new List<PaymentOrderForGridDto>();
        public decimal DocumentAmount { get; set; }
        public decimal DocumentAmountConvert { get; set; }
        public decimal AmountNDS { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return PaymentOrderTransportContext.Default;
        }
    }
}
