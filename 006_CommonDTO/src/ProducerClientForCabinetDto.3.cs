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

/// <summary>
/// Required (which also rejects empty text) and StringLength(50) on Name are checked only by
/// DataAnnotations validation. PermissionPages starts as an empty list, so it is written as []
/// rather than omitted.
/// </summary>
public class ProducerClientForCabinetDto : BaseDto
{
    /// <summary>
    /// Роль пользователя
    /// </summary>
    public Role Role { get; set; }

    /// <summary>
    /// Название клиента
    /// </summary>
    [Required]
    [StringLength(50)]
    public string? Name { get; set; }

    /// <summary>
    /// Права для данного пользователя - группа
    /// </summary>
    [Display(Name = "Права для данного пользователя")]
    public List<PermissionPageDto>? PermissionPages { get; set; } = new();
}
