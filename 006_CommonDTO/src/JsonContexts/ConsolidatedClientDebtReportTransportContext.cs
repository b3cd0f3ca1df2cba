using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSourceGenerationOptions(
DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConsolidatedClientDebtReportTransportDto))]
internal sealed partial class ConsolidatedClientDebtReportTransportContext : JsonSerializerContext;
