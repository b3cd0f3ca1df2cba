/*
 * Carries a deal contact's integer id and exposes a static JSON serializer context through
 * IContextSerializable.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class DealContactDto : BaseDto, IContextSerializable
{
    public int ContactId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DealContactContext.Default;
    }
}
