using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the ride ratings: a filter expression over the ride and its values.
/// </summary>
public class RideRatingFilterDto : BaseFilterDto, IContextSerializable
{
    public string Filter { get; set; }
    public string[] Expressions { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideRatingFilterContext.Default;
    }
}
