using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PercentageOfFotForRecruitingDto>))]
internal sealed partial class PercentageOfFotForRecruitingContext : JsonSerializerContext
{
}
