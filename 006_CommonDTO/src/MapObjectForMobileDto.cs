using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Map object as the mobile list shows it, with a small JPEG thumbnail of its first file.
/// </summary>
public class MapObjectForMobileDto : SimpleDto, IContextSerializable
{
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public string Address { get; set; }
    public string TypeName { get; set; }
    /// <summary>
    /// JPEG thumbnail, 200 pixels wide; null when the object has no file.
    /// </summary>
    public byte[] Picture { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return MapObjectForMobileContext.Default;
    }
}
