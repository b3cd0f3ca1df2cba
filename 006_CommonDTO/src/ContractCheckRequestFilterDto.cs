using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the contract check requests grid.
/// </summary>
public class ContractCheckRequestFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return ContractCheckRequestFilterContext.Default;
    }
}
