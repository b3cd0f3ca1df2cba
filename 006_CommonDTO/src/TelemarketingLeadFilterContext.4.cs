using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TelemarketingLeadFilterDto))]
internal sealed partial class TelemarketingLeadFilterContext : JsonSerializerContext
{
}
