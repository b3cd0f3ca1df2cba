namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<CreateVisitDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CreateVisitContext : JsonSerializerContext
    {
    }
}
