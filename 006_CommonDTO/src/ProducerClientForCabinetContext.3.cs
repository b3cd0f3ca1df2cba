using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Производитель - Кабинет
    /// </summary>
    [JsonSerializable(typeof(ProducerClientForCabinetDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext
    {
    }
}
