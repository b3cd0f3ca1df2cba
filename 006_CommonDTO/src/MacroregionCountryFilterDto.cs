using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the macroregion-country dictionary; it adds nothing to the base filter.
/// </summary>
public class MacroregionCountryFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MacroregionCountryFilterContext.Default;
    }
}
