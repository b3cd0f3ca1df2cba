/*
 * Holds a count for one entity type, with the type's text form as a read-only property and a JSON
 * serializer context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class PipelineTraceUpdateStatisticsDto : BaseDto, IContextSerializable
{
    public EntityType EntityType { get; set; }
    /// <summary>
    /// Computed from EntityType on every read, so it always matches it.
    /// </summary>
    public string EntityTypeName => EntityType.ToStringFast();
    public int Count { get; set; }

    public static JsonSerializerContext GetContext() => PipelineTraceUpdateStatisticsContext.Default;
}
