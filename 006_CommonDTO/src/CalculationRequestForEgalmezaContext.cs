using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Extensions;

namespace Common.DTO
{
    /// <summary>
    /// данные
    /// </summary>
    
    [JsonSerializable(typeof(List<CalculationRequestForEgalmezaDto>))] // Сериализация ВСЕГО ЭТОГО
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CalculationRequestForEgalmezaContext:JsonSerializerContext{}
}
