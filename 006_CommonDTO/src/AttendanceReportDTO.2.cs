using System.Collections.Generic;

namespace Common.DTO;

/// <summary>
/// Serialized through AttendanceReportContext, which omits defaults, so false flags, zero counts
/// and null strings never appear in the JSON. Treat a missing field as false, zero or null.
/// </summary>
public class AttendanceReportDto : BaseDto {
    public string EmployeeName { get; set; }
    public string EmployeeCardUrl { get; set; }
    public string SubordinationName { get; set; }
    public string SubordinationCardUrl { get; set; }
    public string DepartmentName { get; set; }
    public string DepartmentEntityLink { get; set; }
    public string BoardName { get; set; }
    public string BoardEntityLink { get; set; }
    public string PostName { get; set; }
    public string OwnerStructureName { get; set; }
    public string OwnerStructureEntityLink { get; set; }
    public string PostEntityLink { get; set; }
    public string Currency { get; set; }

    public bool Archived { get; set; }
    /// <summary>
    /// Double keeps fractional counts such as 10.5. Zero is dropped from the output.
    /// </summary>
    public double WorkedDaysCount { get; set; }
    public int WorkHoursCount { get; set; }

    /// <summary>
    /// Null drops the key entirely, but an empty list is still written as [].
    /// </summary>
    public List<AttendanceReportDayDto> Days { get; set; }

    /// <summary>
    /// Private setters mean the serializer writes these values but does not fill them when reading
    /// JSON back.
    /// </summary>
    public int FilledDaysCount { get; private set; } //Кол-во отмеченных дней
    public int NotFilledDaysCount { get; private set; } //Кол-во неотмеченных дней

    /// <summary>
    /// Доступы сорудника: Кол-во отработанных дней (строка)
    /// </summary>
    public string WorkedDaysCountString { get; private set; }

    /// <summary>
    /// Есть рабочие дни?
    /// </summary>
    public bool ExistsWorkingDays { get; private set; }

    public int SickLeaveDaysCount { get; set; } //Кол-во больничных
    public int DayOffCount { get; set; } //Кол-во отгулов
    public int OwnExpenseDays { get; set; } //Кол-во днвей за свой счет
    public int HolidayDaysCount { get; set; } //Кол-во отпускных дней
    public bool EmployeeUseAttendanceReport { get; set; } //Сотрудник использует табель
    public string EmployeeUseAttendanceReportToString { get; private set; } //Сотрудник использует табель

    /// <summary>
    /// Доступы сорудника: Заполнен весь месяц
    /// </summary>
    public string IsMonthFilled { get; private set; }

    /// <summary>
    /// Доступы сорудника: Табель сдан
    /// </summary>
    public bool EmployeeIsBroughtTogether { get; set; }

    /// <summary>
    /// Доступы сорудника: Табель сдан (строка)
    /// </summary>
    public string EmployeeIsBroughtTogetherToString { get; private set; }
    
    /// <summary>
    /// Архивный в текущем месяце
    /// </summary>
    public string ArchivedString { get; private set; }

    /// <summary>
    /// Полный месяц
    /// </summary>
    public string FullMonth { get; private set; }
}
