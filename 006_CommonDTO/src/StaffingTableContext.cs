namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<StaffingTableDto>))]
internal sealed partial class StaffingTableContext : JsonSerializerContext
{
}
