namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.DocumentLogDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DocumentLogContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
