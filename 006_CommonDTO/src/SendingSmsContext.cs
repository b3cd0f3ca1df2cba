using Common.Enums;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO;

/// <summary>
/// Сгенерированный класс для обработки объектов
/// </summary>
[JsonSerializable(typeof(List<SendingSmsDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SendingSmsContext : JsonSerializerContext { }
