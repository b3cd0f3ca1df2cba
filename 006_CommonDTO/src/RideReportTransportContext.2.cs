using System.Text.Json.Serialization;
using Common.Contracts.DTO;
using Common.DTO.Enums;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RideReportTransportDto))]
internal sealed partial class RideReportTransportContext : JsonSerializerContext;
