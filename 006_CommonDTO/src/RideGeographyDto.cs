/*
 * Adds nothing to SimpleDto but GetContext, which returns RideGeographyContext.Default for
 * serializing this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Ride geography (dictionary).
/// </summary>
public class RideGeographyDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RideGeographyContext.Default;
    }
}
