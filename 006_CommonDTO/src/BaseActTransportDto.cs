/*
 * Carries act grid rows with their summed totals and an error text, and hands out the
 * BaseActTransportContext JSON context so that serialization of this type can use it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BaseActTransportDto : BaseDto, IContextSerializable
    {
        public decimal Sum { get; set; }
        public decimal NDSSum { get; set; }
        public decimal TotalSum { get; set; }
        public decimal TotalSumConvert { get; set; }
        public decimal RemainsForInvoicesSum { get; set; }
        public decimal Unpaid { get; set; }


        /// <summary>
        /// Starts empty rather than null, so rows can be added directly.
        /// </summary>
        public List<BaseActForGridDto> Items { get; set; } = new List<BaseActForGridDto>();

        /// <summary>
        /// The grid's aggregates and errors as the API's grid result gave them (not sent).
        /// </summary>
        [JsonIgnore]
        public object? Aggregates { get; set; }

        public string? Errors { get; set; }


        public static JsonSerializerContext GetContext()
        {
            return BaseActTransportContext.Default;
        }
    }
}
