/*
 * Holds a bus's model, plate, diagnostic card number and optional Glonass flag, and supplies a
 * source-generated System.Text.Json context for serializing lists of these records.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BusInformationDto : BaseDto, IContextSerializable
{
    public string CarModel { get; set; } = string.Empty;
    public string StateRegistrationPlate { get; set; } = string.Empty;
    public string DiagnosticCardNumber { get; set; } = string.Empty;
    public bool? Glonass { get; set; }

    /// <summary>
    /// Static, so callers can get the context from the type alone; when writing, it omits Glonass
    /// while null but still writes empty strings.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return BusInformationContext.Default;
    }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<BusInformationDto>))]
internal partial class BusInformationContext : JsonSerializerContext;
