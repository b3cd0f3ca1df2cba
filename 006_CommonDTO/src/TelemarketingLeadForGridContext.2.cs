using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
namespace Common.DTO
{
    [JsonSerializable(typeof(List<TelemarketingLeadForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TelemarketingLeadForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
