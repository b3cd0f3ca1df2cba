namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]

[JsonSerializable(typeof(ContractForPrintDto))]


internal sealed partial class ContractForPrintContext : JsonSerializerContext
{ }
