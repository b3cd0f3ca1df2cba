using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<AccountRequestDto>))]
internal sealed partial class AccountRequestContext : JsonSerializerContext
{
}
