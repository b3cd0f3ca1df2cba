using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the employee costs dictionary.
/// </summary>
public class EmployeeCostFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return EmployeeCostFilterContext.Default;
    }
}
