using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the Rennenix locations.
/// </summary>
public class RennenixLocationFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RennenixLocationFilterContext.Default;
    }
}
