/*
 * Holds one tariff row for list views, with nullable pricing and supply figures and site ids, and
 * exposes the JSON serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TariffForListDto : BaseDto, IContextSerializable
{
    public string Name { get; set; }
    public string ClusterName { get; set; }
    public int? MinOrderHour { get; set; }
    public int? TimeOfSupply { get; set; }
    public int? PricePerHour { get; set; }
    public int? PricePerKm { get; set; }

    /// <summary>
    /// Returns the shared Default instance of TariffForListContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => TariffForListContext.Default;

    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<int> CmsSiteIds { get; set; } = [];
}
