using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// New rating of a ride (Id).
/// </summary>
public class RideRatingUpdateDto : BaseDto, IContextSerializable
{
    public int? Rating { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RideRatingUpdateContext.Default;
    }
}
