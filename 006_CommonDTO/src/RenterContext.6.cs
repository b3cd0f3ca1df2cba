using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
/// <summary>
/// Арендатор
/// </summary>
[JsonSerializable(typeof(List<RenterDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class RenterContext : JsonSerializerContext
{
}
}
