using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CallBaseRecordDto>))]
    internal sealed partial class CallBaseRecordContext: JsonSerializerContext
    {
    }
}
