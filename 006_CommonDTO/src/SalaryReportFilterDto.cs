using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the salary debt report; each bool? keeps the employees with (true) or without (false) that debt.
/// </summary>
public class SalaryReportFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// normalized to the start of its month.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// employee ids.
    /// </summary>
    public List<int> EmployeeName { get; set; } = [];
    public List<int> Post { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> OwnersStructures { get; set; } = [];
    public List<int> CompanyOffice { get; set; } = [];
    public List<int> Department { get; set; } = [];
    public List<int> EmployeePostDepartmentResponsible { get; set; } = [];
    public List<int> EmployeeStatuses { get; set; } = [];
    public List<int> EmployeeTypes { get; set; } = [];
    public int? Country { get; set; }
    public List<int> Macroregion { get; set; } = [];
    public List<int> Microregion { get; set; } = [];
    public List<int> City { get; set; } = [];
    public bool? TicketToDo { get; set; }
    public bool? TicketToCheck { get; set; }
    public bool? UnclosedOrders { get; set; }
    public bool? Act { get; set; }
    public bool? Contract { get; set; }
    public bool? InvoiceFact { get; set; }
    public bool? InvoicesDistributed { get; set; }
    public bool? InvoicesWithOem { get; set; }
    public bool? IncomeOrderExpendMoney { get; set; }
    public bool? PayrollAllowed { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SalaryReportFilterContext.Default;
    }
}
