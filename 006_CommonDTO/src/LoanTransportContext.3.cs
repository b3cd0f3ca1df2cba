using System.Text.Json.Serialization;

// ReSharper disable All

namespace Common.DTO;

[JsonSerializable(typeof(Common.DTO.LoanTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoanTransportContext : JsonSerializerContext
{
}
