using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the bus advertisments grid and kanban.
/// </summary>
public class BusAdvertismentFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Recommendation ids; -2 among them means no filtering by recommendation.
    /// </summary>
    public List<int> BusAdvertismentRecommendation { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return BusAdvertismentFilterContext.Default;
    }
}
