#nullable disable
using System.Text.Json.Serialization;
using System.Collections.Generic;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<LeadForGridDto>))]
    internal sealed partial class LeadForGridContext : JsonSerializerContext
    {
    }
}
