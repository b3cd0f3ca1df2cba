using System.Text.Json.Serialization;
using Common.DTO.ViewModels;

namespace Common.DTO;

/// <summary>
/// Контекст для System.Text.Json source generation для CityTransportDto
/// </summary>
[JsonSerializable(typeof(CityTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CityTransportContext : JsonSerializerContext
{
}
