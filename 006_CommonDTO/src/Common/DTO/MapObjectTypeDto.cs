using System.Text.Json.Serialization;

namespace Common.DTO;

public class MapObjectTypeDto : BaseDto
{
    public static JsonSerializerContext GetContext()
    {
        return MapObjectTypeContext.Default;
    }

}
