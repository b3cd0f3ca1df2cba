using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MassOperationLoanDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationLoanContext : JsonSerializerContext
{
}
