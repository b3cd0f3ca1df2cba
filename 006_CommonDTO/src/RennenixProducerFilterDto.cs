using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the Rennenix producers.
/// </summary>
public class RennenixProducerFilterDto : BaseFilterDto, IContextSerializable
{
    public int? RennenixId { get; set; }
    public int? Partner { get; set; }
    /// <summary>
    /// true: only producers linked to a partner; false: only those not linked.
    /// </summary>
    public bool? Connected { get; set; }
    public List<int> RennenixRegion { get; set; } = [];
    public string RennenixLocationName { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RennenixProducerFilterContext.Default;
    }
}
