using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Result of a registration code check: the contact found for the phone or e-mail.
/// </summary>
public class RegistrationSmsResultDto : IContextSerializable
{
    public int ContactId { get; set; }
    public int ContactInfoId { get; set; }
    public string ContactName { get; set; }
    public int EmployeeId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RegistrationSmsResultContext.Default;
    }
}
