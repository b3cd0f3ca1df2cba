namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(System.Collections.Generic.List<Common.DTO.FileEntityForStreamDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FileEntityForStreamContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
