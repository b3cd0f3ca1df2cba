using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// New pipeline status for several fines.
/// </summary>
public class FineMassChangeStatusDto : IContextSerializable
{
    public List<int> Fines { get; set; } = [];
    public int? Status { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return FineMassChangeStatusContext.Default;
    }
}
