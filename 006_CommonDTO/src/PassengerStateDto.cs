/*
 * Adds nothing to SimpleDto but GetContext, which returns the context for single states and lists.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Passenger state (dictionary).
/// </summary>
public class PassengerStateDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PassengerStateContext.Default;
    }
}
