using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InitialVacationBalanceDto))]
[JsonSerializable(typeof(InitialVacationBalanceDto[]))]
[JsonSerializable(typeof(List<InitialVacationBalanceDto>))]
internal partial class InitialVacationBalanceContext : JsonSerializerContext
{
}
