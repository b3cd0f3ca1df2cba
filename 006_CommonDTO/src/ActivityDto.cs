/*
 * Activity dictionary entry built on SimpleDto whose GetContext returns ActivityContext.Default,
 * the source-generated JSON context used to serialize it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Activity (dictionary).
/// </summary>
public class ActivityDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ActivityContext.Default;
    }
}
