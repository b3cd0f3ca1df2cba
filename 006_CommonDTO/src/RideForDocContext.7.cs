using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Контекст сериализации списка поездок для документов
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<RideForDocDto>))]
internal sealed partial class RideForDocContext : JsonSerializerContext;
