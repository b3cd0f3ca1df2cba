using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ContractForPrintDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractForPrintContext : JsonSerializerContext;
