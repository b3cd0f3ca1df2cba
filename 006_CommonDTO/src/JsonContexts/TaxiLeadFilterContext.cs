using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TaxiLeadFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiLeadFilterContext : JsonSerializerContext;
