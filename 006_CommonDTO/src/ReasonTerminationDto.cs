/*
 * Adds only GetContext to SimpleDto; the returned context covers single items and
 * List<ReasonTerminationDto>, omitting default-valued members.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Reason of termination (dictionary).
/// </summary>
public class ReasonTerminationDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ReasonTerminationContext.Default;
    }
}
