using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    /// <summary>
    /// Source generation.
    /// </summary>
    [JsonSerializable(typeof(List<RideForDocDto>))]
    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideForDocContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
