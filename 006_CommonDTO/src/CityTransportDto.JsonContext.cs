#region

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

#endregion

namespace Common.DTO;

/// <summary>
/// Список городов плюс статистика
/// </summary>
[JsonSerializable(typeof(CityTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CityTransportContext : JsonSerializerContext;
