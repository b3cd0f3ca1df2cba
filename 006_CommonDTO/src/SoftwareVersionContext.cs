using Common.DTO;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Специфичный контекст для сериализации и десериализации DTO-объектов при помощи System.Text.Json.
/// </summary>
[JsonSerializable(typeof(List<SoftwareVersionDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SoftwareVersionContext : JsonSerializerContext { }
