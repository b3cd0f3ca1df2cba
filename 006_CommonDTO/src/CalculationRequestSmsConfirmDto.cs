/*
 * Holds a request id, a producer id, a boolean answer and an optional price, and serializes
 * through the source-generated context that GetContext returns.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CalculationRequestSmsConfirmDto : IContextSerializable
    {
        public int RequestId { get; set; }
        public int ProducerId { get; set; }
        public bool Answer { get; set; }
        /// <summary>
        /// A null price is left out of the written JSON, but 0 is written. Zero ids and a false
        /// Answer are also left out.
        /// </summary>
        public decimal? ProducerPrice { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return CalculationRequestSmsConfirmContext.Default;
        }
    }

    [JsonSerializable(typeof(CalculationRequestSmsConfirmDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CalculationRequestSmsConfirmContext : JsonSerializerContext
    {
    }
}
