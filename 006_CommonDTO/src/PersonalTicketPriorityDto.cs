using Common.Auxiliary;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель приоритета личной задачи.
/// </summary>
/// <remarks>
/// См. <see cref="Common.DTO.PersonalTicketPriorityDto"/>.
/// </remarks>
[Description("Приоритеты личных задач")]
public class PersonalTicketPriorityDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Приоритет.
    /// </summary>
    [DisplayName("Приоритет")]
    public int Priority { get; set; }

    /// <summary>
    /// Цвет.
    /// </summary>
    [DisplayName("Цвет")]
    public SimpleDto Color { get; set; }

    /// <summary>
    /// Название цвета.
    /// </summary>
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;

    /// <summary>
    /// Значение цвета.
    /// </summary>
    public string ColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Hands out the shared source-generated context. Color has no initializer, so it stays null
    /// until set, while ColorName and ColorColorValue start out empty.
    /// </summary>
    public static JsonSerializerContext GetContext() => PersonalTicketPriorityContext.Default;
}
