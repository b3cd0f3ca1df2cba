/*
 * Adds tourism-specific fields to LeadDto and returns TourismLeadContext.Default as the JSON
 * serializer context for this type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TourismLeadDto : LeadDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers get the context from the type without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TourismLeadContext.Default;
    }

    public string Description { get; set; }

    public SimpleDto Vehicle { get; set; }

    /// <summary>
    /// Nullable, so an absent sum stays null instead of becoming zero.
    /// </summary>
    public int? Sum { get; set; }

    public SimpleDto FailureReason { get; set; }

    public bool LeadAcquisitionChannelUseForCalculator { get; set; }

    public string VehicleFullName { get; set; }
}
