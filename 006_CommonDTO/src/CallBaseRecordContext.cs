using System.Text.Json.Serialization;
using System.Collections.Generic;
using Common.DTO;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CallBaseRecordDto>))]
    internal sealed partial class CallBaseRecordContext : JsonSerializerContext
    {
    }
}
