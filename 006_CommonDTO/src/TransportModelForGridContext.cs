namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportModelForGridDto>))]
    internal sealed partial class TransportModelForGridContext : JsonSerializerContext
    {
    }
}
