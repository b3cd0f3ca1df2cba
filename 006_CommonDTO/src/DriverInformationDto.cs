/*
 * Holds a driver's name, licence number, experience text and optional licence date, and supplies a
 * source-generated System.Text.Json context for serializing lists of drivers.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DriverInformationDto : BaseDto, IContextSerializable
{
    public string FullName { get; set; } = string.Empty;
    public string DriverLicenseNumber { get; set; } = string.Empty;
    public string WorkExperienceInformation { get; set; } = string.Empty;
    public DateTime? DateDriverLicense { get; set; }

    /// <summary>
    /// Returns the shared Default instance; its WhenWritingDefault rule drops DateDriverLicense
    /// when null, yet writes empty-string properties because a string's default is null.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DriverInformationContext.Default;
    }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<DriverInformationDto>))]
internal partial class DriverInformationContext : JsonSerializerContext;
