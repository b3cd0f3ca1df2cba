/*
 * Carries one sales-plan row: a department, an employee and an order category for one year, with
 * twelve nullable monthly amounts. Sum adds the months, counting missing ones as zero.
 * DepartmentId and EmployeeId read through the nested objects and give null when those objects are
 * unset. CompareTo orders rows by department code and then by employee name, both compared
 * ordinally. GetContext supplies the JsonSerializerContext for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class SalesPlanDto : BaseDto, IComparable<SalesPlanDto>, IContextSerializable
{
    [DisplayName("Подразделение")]
    public SimpleDepartmentDto Department { get; set; }

    [DisplayName("Сотрудник")]
    public SimpleDto Employee { get; set; }
    
    [DisplayName("Категория заказа")]
    public SimpleDto Type { get; set; }
    
    [DisplayName("Категория заказа")]
    public string TypeName { get; set; }

    [DisplayName("Год")]
    public int Year { get; set; }

    [DisplayName("Январь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? January { get; set; }

    [DisplayName("Февраль")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? February { get; set; }

    [DisplayName("Март")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? March { get; set; }

    [DisplayName("Апрель")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? April { get; set; }

    [DisplayName("Май")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? May { get; set; }

    [DisplayName("Июнь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? June { get; set; }

    [DisplayName("Июль")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? July { get; set; }

    [DisplayName("Август")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? August { get; set; }

    [DisplayName("Сентябрь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? September { get; set; }

    [DisplayName("Октябрь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? October { get; set; }

    [DisplayName("Ноябрь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? November { get; set; }

    [DisplayName("Декабрь")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? December { get; set; }
        
    /// <summary>
    /// Never null despite the decimal? type, because every month goes through GetValueOrDefault: a
    /// row with only March = 100 yields 100, and an all-null row yields 0.
    /// </summary>
    [DisplayName("Сумма")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? Sum => January.GetValueOrDefault() + February.GetValueOrDefault() + March.GetValueOrDefault() + April.GetValueOrDefault() + May.GetValueOrDefault() + June.GetValueOrDefault() + July.GetValueOrDefault() + August.GetValueOrDefault() + September.GetValueOrDefault() + October.GetValueOrDefault() + November.GetValueOrDefault() + December.GetValueOrDefault();

    [DisplayName("Подразделение")]
    public string DepartmentName { get; set; }

    /// <summary>
    /// Null whenever Department is null; otherwise the department's Id lifted to int?.
    /// </summary>
    public int? DepartmentId => Department?.Id;
    [DisplayName("Департамент")]
    public string EmployeePostBoardName { get; set; }
    public string EmployeePostBoardEntityLink { get; set; }
        
    [DisplayName("Сотрудник")]
    public string EmployeeName { get; set; }
    
    [DisplayName("Сотрудник")]
    public string EmployeeInitials { get; set; }
    
    /// <summary>
    /// Null whenever Employee is null, independent of EmployeeName or EmployeeInitials.
    /// </summary>
    public int? EmployeeId => Employee?.Id;
    public bool IsHead { get; set; }

    /// <summary>
    /// Ordinal comparison puts a null code before any non-null code, and a null other gives a null
    /// code there, so this row sorts after it unless its own code is also null. Equal codes,
    /// including both null, fall through to EmployeeName, where uppercase letters sort before
    /// lowercase by character code.
    /// </summary>
    public int CompareTo(SalesPlanDto other)
    {
        var compareByDepartment = string.CompareOrdinal(Department?.Code, other?.Department?.Code);
        return compareByDepartment == 0
            ? string.CompareOrdinal(EmployeeName, other?.EmployeeName)
            : compareByDepartment;
    }

    public static JsonSerializerContext GetContext() => SalesPlanContext.Default;
}
