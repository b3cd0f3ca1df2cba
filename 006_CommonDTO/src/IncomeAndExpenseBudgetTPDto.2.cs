using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;


/// <summary>
/// Expense Item DTO
/// </summary>
public class ExpenseItemDto : BaseDto
{
}

/// <summary>
/// Income And Expense Budget TP Dto
/// </summary>
public class IncomeAndExpenseBudgetTPDto : BaseDto
{
    /// <summary>
    /// Expense Item Id
    /// </summary>
    public int ExpenseItemId { get; set; }
    /// <summary>
    /// Department
    /// </summary>
    public DepartmentShortDto Department { get; set; }
    /// <summary>
    /// Performer
    /// </summary>
    public EmployeeShortDto Performer { get; set; }
    /// <summary>
    /// Is Plan Formed
    /// </summary>
    public bool IsPlanFormed { get; set; }
    /// <summary>
    /// Year
    /// </summary>
    public int Year { get; set; }
    /// <summary>
    /// Year
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int? YearIfNotDefault => Year == 0 ? null : Year;

}

/// <summary>
/// Income and Expense Budget Tp Context
/// </summary>
[JsonSerializable(typeof(List<IncomeAndExpenseBudgetTPDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IncomeAndExpenseBudgetTPContext : JsonSerializerContext;
