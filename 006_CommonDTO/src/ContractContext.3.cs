using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ContractDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractContext : JsonSerializerContext
{ }
