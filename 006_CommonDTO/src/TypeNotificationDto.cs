/*
 * Notification type DTO that hands out its source-generated JSON context and overrides Name so
 * validation rejects a null, empty or whitespace name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Типы уведомлений
/// </summary>
[Description("Типы уведомлений")]
public class TypeNotificationDto : SimpleDto, IContextSerializable
{
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Returns the generated context's shared Default instance, so every call yields the same
        // context object.
        return TypeNotificationContext.Default;
    }
    /// <inheritdoc />
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
}
