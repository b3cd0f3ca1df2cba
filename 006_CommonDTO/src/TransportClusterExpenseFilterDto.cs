using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the transport cluster expenses.
/// </summary>
public class TransportClusterExpenseFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportClusterExpenseFilterContext.Default;
    }
}
