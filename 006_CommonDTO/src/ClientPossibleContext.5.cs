#region
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
#endregion

namespace Common.DTO;

/// <summary>
/// источник генератора кода из контекста json-сериализации для объекта передачи данных Клиента
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ClientPossibleDto>))]
internal sealed partial class ClientPossibleContext : JsonSerializerContext
{
}
