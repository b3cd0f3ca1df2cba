#nullable enable annotations

#pragma warning disable CS0618, CS0612 // Type or member is obsolete
#pragma warning disable IDE0028 // Collection initialization can be simplified

namespace Common.DTO
{

    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<Common.DTO.ClientDto>))]
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
