using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Отметка присутствия
/// </summary>
[Description("Отметка присутствия")]
public class ShiftMarkerDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Сотрудник
    /// </summary>
    public SimpleDto Employee { get; set; }

    /// <summary>
    /// Время
    /// </summary>
    public DateTime Time { get; set; }

    /// <summary>
    /// Тип отметки
    /// </summary>
    public ShiftMarkerType Type { get; set; }

    /// <summary>
    /// Получение контекста сериализации
    /// </summary>
    public static JsonSerializerContext GetContext() => ShiftMarkerContext.Default;
}
