using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the sales plans: the year (of the date), the employees, departments, boards and order categories the
/// screen's filters send.
/// </summary>
public class SalesPlanFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? Date { get; set; }
    public List<int> ResponsibleUsers { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> Types { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return SalesPlanFilterContext.Default;
    }
}
