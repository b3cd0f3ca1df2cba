/*
 * Carries a date range, a list of integers, two optional nullable values and a select-all flag,
 * and exposes a JSON serializer context for this type.
 */
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class GeneratePaymentOrdersFileRequestDto : BaseDto, IContextSerializable
    {
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateFrom { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateTo { get; set; }
        public List<int> PaymentOrderList { get; set; } = [];
        public int? OurLegalEntityAccount { get; set; } = null;
        public bool? IsPaid { get; set; } = null;
        public bool SelectAll { get; set; }
        /// <summary>
        /// Returns the shared Default instance of the generated context, so callers can serialize
        /// this DTO through that context.
        /// </summary>
        public static JsonSerializerContext GetContext() => GeneratePaymentOrdersFileRequestContext.Default;
    }
}
