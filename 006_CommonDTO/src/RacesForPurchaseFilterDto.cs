using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the races for purchase; -2 in a list also keeps races with no value.
/// </summary>
public class RacesForPurchaseFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Sites { get; set; } = [];
    public List<int> SalesManagers { get; set; } = [];
    public List<int> ServiceManagers { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return RacesForPurchaseFilterContext.Default;
    }
}
