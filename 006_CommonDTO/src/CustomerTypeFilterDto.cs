using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the customer types dictionary.
/// </summary>
public class CustomerTypeFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CustomerTypeFilterContext.Default;
    }
}
