using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(CompanyOfficeTransportDto))]
internal sealed partial class CompanyOfficeTransportContext : JsonSerializerContext;
