/*
 * Adds nothing to SimpleDto but GetContext, which returns PassengerTypeContext for this dictionary
 * type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Passenger type (dictionary).
/// </summary>
public class PassengerTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PassengerTypeContext.Default;
    }
}
