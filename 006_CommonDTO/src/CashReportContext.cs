using System.Text.Json.Serialization;
using Common.DTO.Base;

namespace Common.DTO;

[JsonSerializable(typeof(CashReportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CashReportContext : JsonSerializerContext;
