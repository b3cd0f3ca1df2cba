/*
 * Holds an employee's starting vacation-day balance as of a date, with display names and formats
 * for showing it, and returns its source-generated JSON context from GetContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Начальные остатки отпускных дней")]
public class InitialVacationBalanceDto : BaseDto, Common.Interfaces.IContextSerializable
{
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime Date { get; set; }

    /// <summary>
    /// Has no initializer, so it stays null unless assigned.
    /// </summary>
    [DisplayName("Сотрудник")]
    public SimpleDto Employee { get; set; }
    
    /// <summary>
    /// Shares its display name with Employee.
    /// </summary>
    [DisplayName("Сотрудник")]
    public string EmployeeCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string EmployeePostEntityLink { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string EmployeePostDepartmentEntityLink { get; set; } = string.Empty;
    [DisplayName("Департамент")]
    public string EmployeePostBoardName { get; set; } = string.Empty;
    [DisplayName("Чья структура")]
    public string EmployeePostOwnerStructureCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// The n2 format shows two decimals with culture-dependent group separators, e.g. 12.5 as
    /// 12.50.
    /// </summary>
    [DisplayName("Число дней")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double DaysCount { get; set; }
    
    /// <summary>
    /// The returned context covers this type, its arrays and List.
    /// </summary>
    public static JsonSerializerContext GetContext() => InitialVacationBalanceContext.Default;
}
