namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(FuelCardForPrintDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class FuelCardForPrintContext : JsonSerializerContext;
