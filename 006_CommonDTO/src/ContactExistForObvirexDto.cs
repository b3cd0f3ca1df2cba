/*
 * Holds the result of checking whether a contact exists: client id, entity links, post,
 * contact-info text, extra data, an existence flag and a message, plus a JSON serializer context.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ContactExistForObvirexDto : SimpleDto, Interfaces.IContextSerializable
{
    public int? ClientId { get; set; }
    public string? ClientEntityLink { get; set; }
    public string? ContactEntityLink { get; set; }
    public string? Post { get; set; }
    public string? ContactInfosToString { get; set; }
    public string? AdditionalData { get; set; }
    
    public int ContactInfosId { get; set; }
    public bool IsExist { get; set; }

    public string? Message { get; set; }
    /// <summary>
    /// Static, so callers get the serializer context from the type itself without creating an
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ContactExistForObvirexContext.Default;
}
