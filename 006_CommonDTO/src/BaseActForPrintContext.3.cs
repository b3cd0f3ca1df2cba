namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActForPrintDto>))]
    internal sealed partial class BaseActForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
