using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the monthly projects grid.
/// </summary>
public class MonthlyProjectFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MonthlyProjectFilterContext.Default;
    }
}
