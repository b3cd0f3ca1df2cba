/*
 * Incident area group dictionary item that exposes its System.Text.Json serializer context through
 * IContextSerializable.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Incident area group (dictionary).
/// </summary>
public class IncidentAreaGroupDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers get the context from the type without needing an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return IncidentAreaGroupContext.Default;
    }
}
