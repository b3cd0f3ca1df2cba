/*
 * Holds a script record for display and JSON transport, extending the pipeline entity shape.
 * Reference values arrive as SimpleDto objects, and read-only properties turn them into names, or
 * the script into a length, for rendering under the attached display names and formats. GetContext
 * supplies the serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class HrScriptDto : PipelineEntityDto, IContextSerializable
{
    public SimpleDto Type { get; set; }

    public string Script { get; set; } = String.Empty;

    public SimpleDto? Entity { get; set; }

    public string EntityEntityLink { get; set; } = String.Empty;

    [DisplayName("Ответственный")]
    public SimpleDto Responsible { get; set; }

    public string ResponsibleCardUrlLink { get; set; } = String.Empty;

    [DisplayName(" Дата последней правки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime LastModifiedDate { get; set; }

    [DisplayName("Дата создания")]
    public DateOnly CreatedOn { get; set; }

    public string CreatedByInitials { get; set; } = String.Empty;

    [DisplayName("Создал")]
    public string CreatedByEntityLink { get; set; } = String.Empty;

    [DisplayName("Число знаков")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ScriptLength => Script.Length;

    [DisplayName("Тип скрипта")]
    public string TypeName => Type?.Name ?? string.Empty;

    [DisplayName("Приоритет")]
    public SimpleDto Priority { get; set; }

    /// <summary>
    /// Same null fallback as TypeName, applied to Priority.
    /// </summary>
    public string PriorityName => Priority?.Name ?? string.Empty;

    public string PriorityColorColorValue { get; set; } = String.Empty;

    public int? PipelineStatusPipelineId { get; set; }

    public EntityType? TargetEntityType { get; set; }

    public SimpleDto TargetEntity { get; set; }

    /// <summary>
    /// Returns the shared Default instance for serializing this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => HrScriptContext.Default;

}
