using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the car depot advertisments grid and kanban.
/// </summary>
public class CarDepotAdvertismentFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Recommendation ids; -2 among them means no filtering by recommendation.
    /// </summary>
    public List<int> RecommendedLandAndRealEstate { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return CarDepotAdvertismentFilterContext.Default;
    }
}
