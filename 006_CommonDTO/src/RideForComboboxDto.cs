using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Ride as a combo box item.
/// </summary>
public class RideForComboboxDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RideForComboboxContext.Default;
    }
}
