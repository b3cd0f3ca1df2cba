/*
 * Describes a tag attached to an entity, with who created it, when, and its colour. GetContext
 * supplies the JSON serializer context through IContextSerializable.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// Теги
[Description("Теги")]
public class TagDto : SimpleDto, IContextSerializable
{
    /// Тип сущности
    [DisplayName("Тип сущности")]
    public EntityType EntityType { get; set; }
    /// <summary>
    /// Computed from EntityType on every read. With no setter, it is written out but never set from
    /// input.
    /// </summary>
    public string EntityTypeToString => EntityType.ToStringFast();
    /// Дата создания
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    /// Создал
    [DisplayName("Создал")]
    public string CreatedBy { get; set; }
    
    /// Цвет
    [DisplayName("Цвет")]
    public SimpleDto Color { get; set; }
    /// <summary>
    /// Defaults to an empty string rather than null. It is set on its own, apart from Color.
    /// </summary>
    public string ColorColorValue { get; set; } = string.Empty;
    public string ColorName { get; set; } = string.Empty;

    /// <summary>
    /// Static member that returns the shared TagContext.Default instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => TagContext.Default;
}
