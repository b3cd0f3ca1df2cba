namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using System.Collections.Generic;

    [JsonSerializable(typeof(List<SoftwareUpdateDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SoftwareUpdateContext : JsonSerializerContext
    {
    }
}
