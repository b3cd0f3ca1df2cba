using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Extensions;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<CrmMeetingEventForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmMeetingEventForGridContext : JsonSerializerContext
    {
    }
}
