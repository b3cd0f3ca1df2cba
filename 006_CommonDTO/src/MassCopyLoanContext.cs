using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MassCopyLoanDto))]
[JsonSerializable(typeof(List<MassCopyLoanDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassCopyLoanContext : JsonSerializerContext
{
}
