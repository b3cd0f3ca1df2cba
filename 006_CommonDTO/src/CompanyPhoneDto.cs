/*
 * Holds a company phone number with its owner, the owner's initials and card URL, and a
 * reassignment flag, and supplies a JSON serializer context for it.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Внутренние номера")]
public class CompanyPhoneDto : BaseDto, IContextSerializable
{
    [DisplayName("Номер")]
    public string Number { get; set; }
    
    [DisplayName("Владелец")]
    public SimpleDto Owner { get; set; }
    
    public string OwnerInitials { get; set; }

    public string OwnerCardUrl { get; set; }
    
    public bool NumberReassignment { get; set; }

    /// <summary>
    /// Static, so the context is reachable from the type without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CompanyPhoneContext.Default;
    }
}
