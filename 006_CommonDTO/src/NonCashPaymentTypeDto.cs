/*
 * Adds nothing to SimpleDto but GetContext, which returns the context covering one type and lists
 * of types.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Non-cash payment type (dictionary).
/// </summary>
public class NonCashPaymentTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return NonCashPaymentTypeContext.Default;
    }
}
