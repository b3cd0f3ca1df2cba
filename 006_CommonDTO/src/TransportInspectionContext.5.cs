#pragma warning disable
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportInspectionDto>))]
internal sealed partial class TransportInspectionContext : JsonSerializerContext
{
}
