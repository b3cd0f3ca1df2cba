/*
 * Carries advertisement ids with an optional status and priority, plus a System.Text.Json
 * serializer context for it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CarDepotAdvertismentMassChangeStatusDto :
    IContextSerializable
{
    /// <summary>
    /// Starts empty, so the list stays non-null when the JSON omits this property.
    /// </summary>
    public List<int> CarDepotAdvertisments { get; set; } = [];

    public int? Status { get; set; }
    public int? Priority { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return CarDepotAdvertismentMassChangeStatusContext.Default;
    }
}
