namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<TransportFailurePrintDataDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TransportFailurePrintDataContext : JsonSerializerContext { }
}
