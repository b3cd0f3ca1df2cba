using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Common.DTO
{
    [JsonSerializable(typeof(System.Collections.Generic.List<MainHoldingPostDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MainHoldingPostContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
