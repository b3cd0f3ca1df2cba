/*
 * Data object with a color string and an optional readiness value, serialized through a
 * source-generated JSON context registered for lists of it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DriverReadinessStatusSimpleDto : SimpleDto, IContextSerializable
    {
        public string ColorColorValue { get; set; } = string.Empty;
        /// <summary>
        /// A null value is left out when writing, because the context ignores default values.
        /// </summary>
        public virtual Readiness? IsReady { get; set; }



        public static JsonSerializerContext GetContext()
        {
            // The context only covers List<DriverReadinessStatusSimpleDto>. An empty
            // ColorColorValue is still written, since only null is a string's default.
            return DriverReadinessStatusSimpleContext.Default;
        }
    }


    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<DriverReadinessStatusSimpleDto>))]
    internal sealed partial class DriverReadinessStatusSimpleContext : JsonSerializerContext
    {
    }


}
