/*
 * Extends the base filter with repair-area type IDs and exposes a source-generated JSON context
 * for serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TransportReadinessStatusFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
        => TransportReadinessStatusFilterContext.Default;
    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<int>? TypeRepairArea { get; set; } = new();
}
