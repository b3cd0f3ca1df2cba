using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSerializable(typeof(LeadFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LeadFilterContext : JsonSerializerContext
{
}
