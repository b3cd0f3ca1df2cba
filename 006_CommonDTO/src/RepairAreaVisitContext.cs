#nullable disable

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<RepairAreaVisitDto>))]
    internal sealed partial class RepairAreaVisitContext : JsonSerializerContext
    {
    }
}
#nullable restore
