using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the microregion dictionary.
/// </summary>
public class MicroregionFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MicroregionFilterContext.Default;
    }
}
