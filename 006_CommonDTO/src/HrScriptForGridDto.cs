/*
 * Row model for a grid of scripts: each property can carry a display label and, for numbers and
 * dates, a format string, and every string field starts empty rather than null. JSON serialization
 * goes through the static GetContext, which returns a shared JsonSerializerContext.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO;

public class HrScriptForGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Computed from Script on every read and has no setter. With Script at its empty default it
    /// yields 0. The "n0" format shows a whole number with group separators and no decimals (12345
    /// becomes 12,345), and the separator depends on culture.
    /// </summary>
    [DisplayName("Число знаков")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ScriptLength => Script.Length;

    [DisplayName(" Дата последней правки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime LastModifiedDate { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime PipelineStatusChangedOn { get; set; }

    public EntityType? EntityType { get; set; }

    /// <summary>
    /// Hands back the same Default instance on each call, so every caller shares one context for
    /// this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return HrScriptForGridContext.Default;
    }

    /// <summary>
    /// Source text for ScriptLength. The empty default means the length can be read on a newly
    /// created row.
    /// </summary>
    public string Script { get; set; } = string.Empty;

    [DisplayName("Тип скрипта")]
    public string TypeName { get; set; } = string.Empty;

    [DisplayName("Статус")]
    public string PipelineStatusName { get; set; } = string.Empty;

    public string PipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Сущность")]
    public string EntityEntityLink { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Последняя правка")]
    public string LastModifiedCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public string CreatedByInitials { get; set; } = string.Empty;
}
