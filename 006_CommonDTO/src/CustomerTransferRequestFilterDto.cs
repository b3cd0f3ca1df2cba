using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the customer transfer requests grid.
/// </summary>
public class CustomerTransferRequestFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CustomerTransferRequestFilterContext.Default;
    }
}
