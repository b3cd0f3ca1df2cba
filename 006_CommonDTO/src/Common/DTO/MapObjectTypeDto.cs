using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Типы объектов на карте")]
public class MapObjectTypeDto : BaseDto
{
    /// <summary>
    /// The type's name, as the map objects' combo lists it.
    /// </summary>
    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
    {
        return MapObjectTypeContext.Default;
    }

}
