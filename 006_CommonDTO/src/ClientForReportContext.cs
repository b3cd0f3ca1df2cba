using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<ClientForReportDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientForReportContext : JsonSerializerContext
{
}
