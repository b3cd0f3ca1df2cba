/*
 * Holds a contact's post name, short info entries and photo bytes, and supplies
 * ContactForMobileContext.Default as its JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class ContactForMobileDto : IContextSerializable {

    public static JsonSerializerContext GetContext() {
        return ContactForMobileContext.Default;
    }
    /// <summary>
    /// New instances start with empty values here and below instead of null.
    /// </summary>
    public string PostName { get; set; } = string.Empty;
    public List<ContactInfoShortDto> Infos { get; set; } = new();
    public byte[] Photo { get; set; } = Array.Empty<byte>();
}
