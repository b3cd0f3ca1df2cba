using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TimeUseByRecruiterTransportDto))]
internal sealed partial class TimeUseByRecruiterTransportContext : JsonSerializerContext;
