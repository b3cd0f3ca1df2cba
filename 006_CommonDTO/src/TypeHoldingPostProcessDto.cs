/*
 * Describes the holding-post process type record as a SimpleDto whose display name is required.
 * Name starts as an empty string, which Required rejects by default, so an unfilled record fails
 * validation with its message instead of holding null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Common.Attributes;
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Типы процессов должности
/// </summary>
[Description("Типы процессов должности")]
public class TypeHoldingPostProcessDto : SimpleDto, IContextSerializable
{
    #region Интерфейс IContextSerializable

    /// <summary>
    /// Supplies the generated serializer metadata that IContextSerializable asks for.
    /// </summary>
    public static JsonSerializerContext GetContext() => TypeHoldingPostProcessContext.Default;

    #endregion

    #region Свойства

    /// <inheritdoc cref="DisplayNameAttribute"/>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    #endregion
}
