using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the types of business indicators.
/// </summary>
public class TypesOfDifferentBusinessIndicatorsFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TypesOfDifferentBusinessIndicatorsFilterContext.Default;
    }
}
