/*
 * Holds nullable string fields that describe a legal entity for mobile clients.
 */
namespace Common.DTO;

using Common.Interfaces;
using System.Text.Json.Serialization;

public class LegalEntityForMobileDto : BaseDto, IContextSerializable
{
    public string? Name { get; set; }
    public string? INN { get; set; }
    public string? FioHeader { get; set; }
    public string? TaxationSystem { get; set; }

    /// <summary>
    /// Supplies the shared Default instance of the source-generated JSON context, so serialization
    /// can skip reflection.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return LegalEntityForMobileContext.Default;
    }
}
