/*
 * Compact contact entry with the contact string and an optional type id; GetContext hands out the
 * generated JSON serializer context for this type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class ContactInfoShortDto: BaseDto, IContextSerializable
{
    public string ContactData { get; set; } = null!;
    public int? ContactInfoTypeId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ContactInfoShortContext.Default;
    }
}
