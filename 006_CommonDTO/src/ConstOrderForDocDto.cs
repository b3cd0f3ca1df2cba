/*
 * Holds order details for a document, such as dates, day counts, site and client contact, and
 * exposes its own JSON serializer context.
 */
namespace Common.DTO;

using global::System.Text.Json.Serialization;

using global::Common.Interfaces;

/// <summary>
/// Inherits its Id, Text and link fields from BaseDto.
/// </summary>
public class ConstOrderForDocDto : BaseDto, IContextSerializable
{
    public int? LastIndication { get; set; }

    public int DifferenceRide { get; set; }

    public int AddWeekends { get; set; }

    public int AddWeekdays { get; set; }

    public SiteDto? Site { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public string? ContactFullName { get; set; }

    public string? ContactPhone { get; set; }

    public string? ContactPostName { get; set; }

    public string? ClientAddress { get; set; }

    public string? ClientZipCodeAddress { get; set; }

    /// <inheritdoc/>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of ConstOrderForDocContext, so repeated calls give
        // back the same context rather than building a new one.
        return ConstOrderForDocContext.Default;
    }
}
