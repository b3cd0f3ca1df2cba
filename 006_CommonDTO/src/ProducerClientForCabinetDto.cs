/*
 * Carries a name, an organisation type name and a collection of rides, and implements
 * IContextSerializable through a static accessor.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class ProducerClientForCabinetDto : BaseDto, IContextSerializable
{
    public string? Fio { get; set; }

    public string? OrganisationTypeName { get; set; }

    /// <summary>
    /// Starts as an empty list, so Routes is non-null unless a caller assigns null.
    /// </summary>
    public IEnumerable<RideForCabinetDto> Routes { get; set; } = new List<RideForCabinetDto>();

    /// <summary>
    /// Hands back the shared Default instance of ProducerClientForCabinetContext for use as the
    /// JSON serialization context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ProducerClientForCabinetContext.Default;
    }
}
