/*
 * Carries a list of repair works along with a time and a price, serialized through a
 * source-generated JSON context that skips properties left at their default, such as zero.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [JsonSerializable(typeof(RepairWorkTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RepairWorkTransportContext : JsonSerializerContext;
    
    public class RepairWorkTransportDto : IContextSerializable
    {
        public int Time { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Starts empty rather than null, so it is still written as an empty array.
        /// </summary>
        public List<RepairWorkDto> Items { get; set; } = [];
        public static JsonSerializerContext GetContext() => RepairWorkTransportContext.Default;
    }
}
