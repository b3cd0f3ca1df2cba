namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
 [JsonSerializable(typeof(List<InitialVacationBalanceDto>))]
internal sealed partial class InitialVacationBalanceContext : JsonSerializerContext
{
}
