/*
 * Adds nothing to SimpleDto but GetContext, which returns the context for single ages and lists.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Passenger age (dictionary).
/// </summary>
public class PassengerAgeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PassengerAgeContext.Default;
    }
}
