using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO

{

    [JsonSerializable(typeof(List<LeadLoadTransportDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LeadLoadTransportContext : JsonSerializerContext
    {
    }
}
