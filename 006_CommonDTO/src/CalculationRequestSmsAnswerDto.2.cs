/*
 * Holds a success flag and a producer count, and serializes through the source-generated
 * System.Text.Json context that GetContext returns.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CalculationRequestSmsAnswerDto : IContextSerializable
    {
        public bool Success { get; set; }
        public int ProducersCount { get; set; }

        /// <summary>
        /// Under WhenWritingDefault, a false Success or a zero ProducersCount is left out of the
        /// written JSON.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CalculationRequestSmsAnswerContext.Default;
        }
    }

    [JsonSerializable(typeof(CalculationRequestSmsAnswerDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CalculationRequestSmsAnswerContext : JsonSerializerContext
    {
    }
}
