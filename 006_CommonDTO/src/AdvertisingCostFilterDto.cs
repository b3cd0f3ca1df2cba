using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the advertising costs (grid and report).
/// </summary>
public class AdvertisingCostFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return AdvertisingCostFilterContext.Default;
    }
}
