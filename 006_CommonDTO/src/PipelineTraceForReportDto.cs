/*
 * A report row describing one status move of an entity within a pipeline: when it happened, the
 * source, target and current statuses with their colours and status groups, the responsible
 * person, and a cost total. DisplayName and DisplayFormat attributes carry Russian column captions
 * and a date format, and TimeZoneApply marks the move time. GetContext hands out a
 * System.Text.Json serializer context for this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

public class PipelineTraceForReportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Returns the context's Default instance; it is static, so no DTO instance is needed to obtain
    /// it.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PipelineTraceForReportContext.Default;
    }
    
    /// <summary>
    /// The format shows day.month.year hours:minutes, so seconds are dropped.
    /// </summary>
    [DisplayName("Дата передвижения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime ChangedOn { get; set; }

    [DisplayName("Сущность")]
    public string EntityEntityLink { get; set; } = string.Empty;

    [DisplayName("Тип сущности")]
    public string EntityType { get; set; } = string.Empty;

    [DisplayName("Статус 1")]
    public string FromStatus { get; set; } = string.Empty;

    public string FromStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Статус 2")]
    public string ToStatus { get; set; } = string.Empty;

    [DisplayName("Текущий статус")]
    public string CurrentStatus { get; set; } = string.Empty;

    public int EntityId { get; set; }
    /// <summary>
    /// Nullable while ToStatusId is not, so only the source status id may be absent.
    /// </summary>
    public int? FromStatusId { get; set; }
    public int ToStatusId { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new instance never holds null here.
    /// </summary>
    public List<int> GroupCurrentIds { get; set; } = [];

    [DisplayName("Ответственный")]
    public string ResponsibleEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Shares its caption with ResponsibleEntityLink, so the two cannot be told apart by
    /// DisplayName alone.
    /// </summary>
    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    public string ToStatusColorHex { get; set; } = string.Empty;

    public string CurrentStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Название воронки")]
    public string ToStatusPipelineName { get; set; } = string.Empty;

    [DisplayName("Группа статусов 1")]
    public string GroupsFrom { get; set; } = string.Empty;

    [DisplayName("Текущая группа статусов")]
    public string GroupsCurrent { get; set; } = string.Empty;

    [DisplayName("Группа статусов 2")]
    public string GroupsTo { get; set; } = string.Empty;
    /// <summary>
    /// Nullable like FromStatusId, unlike ToStatusId.
    /// </summary>
    public int? CurrentStatusId { get; set; }
    
    [DisplayName("Трудозатраты")]
    public int TotalCosts { get; set; }
}
