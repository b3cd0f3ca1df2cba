using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// JSON source generation context for lists of CrmCallEventDto.
/// </summary>
[JsonSerializable(typeof(List<CrmCallEventDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmCallEventContext : JsonSerializerContext
{
}
