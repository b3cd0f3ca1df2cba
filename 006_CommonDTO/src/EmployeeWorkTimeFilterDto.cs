using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the employee work time report.
/// </summary>
public class EmployeeWorkTimeFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return EmployeeWorkTimeFilterContext.Default;
    }
}
