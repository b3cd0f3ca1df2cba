/*
 * Defines a short DTO that adds an optional entity type to SimpleDto, plus a source-generated JSON
 * context that skips default values, so a null EntityType is omitted on write.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Активность (циклов/шаблонов/напоминаний)")]
public class ActivityShortDto : SimpleDto, IContextSerializable
{
    public virtual EntityType? EntityType { get; set; }

    public static JsonSerializerContext GetContext()
    {
        // The generated context is registered only for List<ActivityShortDto>.
        return ActivityShortContext.Default;
    }
}

[JsonSerializable(typeof(List<ActivityShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ActivityShortContext : JsonSerializerContext
{
}
