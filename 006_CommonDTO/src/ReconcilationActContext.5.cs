using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO;
/// <summary>
/// Класс контекста для сериализации и десериализации.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ReconcilationActDto>))]
internal sealed partial class ReconcilationActContext : JsonSerializerContext { }
