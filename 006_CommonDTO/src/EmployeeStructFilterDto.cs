using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the employee structure grid.
/// </summary>
public class EmployeeStructFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Selected employees (ids).
    /// </summary>
    public List<int> EmployeeName { get; set; } = [];
    public List<int> Post { get; set; } = [];
    public List<int> CompanyOffice { get; set; } = [];
    public List<int> Department { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return EmployeeStructFilterContext.Default;
    }
}
