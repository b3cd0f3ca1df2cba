using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ClientSegmentReportDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientSegmentReportContext : JsonSerializerContext;
