/*
 * Adds no members to SimpleDto; it only supplies DispatchMethodContext.Default as its serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Dispatch method (dictionary).
/// </summary>
public class DispatchMethodDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return DispatchMethodContext.Default;
    }
}
