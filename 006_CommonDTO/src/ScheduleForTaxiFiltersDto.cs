using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filters of the ride schedule the taxi mobile app asks for.
/// </summary>
public class ScheduleForTaxiFiltersDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ScheduleForTaxiFiltersContext.Default;
    }
}
