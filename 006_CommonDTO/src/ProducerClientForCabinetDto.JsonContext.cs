using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Модель клиента-производителя в личном кабинете
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ProducerClientForCabinetDto))]
internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext
{
}
