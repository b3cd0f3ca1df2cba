using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Contact info (phone, e-mail, ...) of a contact.
/// </summary>
public class ContactInfoDto : BaseContactInfoDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ContactInfoContext.Default;
    }
}
