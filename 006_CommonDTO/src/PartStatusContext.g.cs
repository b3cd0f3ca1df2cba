#nullable enable

namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<PartStatusDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PartStatusContext : JsonSerializerContext
    {
    }
}
#nullable restore
