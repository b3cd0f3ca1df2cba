/*
 * Holds one employee's monthly attendance report row: names with companion links, stored day
 * counts, and the per-day entries from which the fill status is recomputed on every read. The
 * derived properties chain together: FilledDaysCount scans Days, NotFilledDaysCount subtracts it
 * from Days.Count, and FullMonth and IsMonthFilled test that result, so editing Days changes all
 * of them. Several booleans have a string twin under the same display name, formatted through
 * ToRusString. GetContext supplies the generated JSON serializer context for this type.
 */
using CALVIREL.Common.Extensions;
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AttendanceReportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// True only with no unfilled days and zero sick-leave and day-off counts; holiday and
    /// own-expense days do not affect it.
    /// </summary>
    [DisplayName("Полный рабочий месяц")]
    public string FullMonth => (NotFilledDaysCount == 0
        && SickLeaveDaysCount == 0
        && DayOffCount == 0).ToRusString();

    [DisplayName("Сотрудник")]
    public string EmployeeName { get; set; } = string.Empty;

    public string EmployeeCardUrl { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string DepartmentName { get; set; } = string.Empty;

    public string DepartmentEntityLink { get; set; } = string.Empty;

    [DisplayName("Департамент")]
    public string BoardName { get; set; } = string.Empty;

    public string BoardEntityLink { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string PostName { get; set; } = string.Empty;

    public string PostEntityLink { get; set; } = string.Empty;

    [DisplayName("Валюта")]
    public string Currency { get; set; } = string.Empty;

    [DisplayName("Число раб. часов")]
    public int WorkHoursCount { get; set; }

    [DisplayName("Месяц заполнен полностью")]
    public string IsMonthFilled => (NotFilledDaysCount == 0).ToRusString();

    [DisplayName("Число отработанных дней")]
    public double WorkedDaysCount { get; set; }

    [DisplayName("Число отработанных дней")]
    public string WorkedDaysCountString
    {
        get
        {
            // Zero or negative WorkedDaysCount yields "Нет" instead of a number; otherwise the
            // value is interpolated with the current culture, e.g. 12.5 may print as "12,5".
            if (!ExistsWorkingDays)
                return "Нет";
            else
                return $"{WorkedDaysCount}";
        }
    }

    [DisplayName("Наличие рабочих дней в месяце")]
    public bool ExistsWorkingDays => WorkedDaysCount > 0;

    [DisplayName("Число больничных дней")]
    public int SickLeaveDaysCount { get; set; }

    [DisplayName("Число выходных дней")]
    public int DayOffCount { get; set; }

    [DisplayName("Число дней за свой счет")]
    public int OwnExpenseDays { get; set; }

    [DisplayName("Число отпускных дней")]
    public int HolidayDaysCount { get; set; }

    /// <summary>
    /// A day counts as filled if it has a shift, positive hours (null hours count as 0), or a type
    /// id of 2 or 3.
    /// </summary>
    [DisplayName("Число заполненных строк")]
    public int FilledDaysCount => Days.Count(i => i.ShiftId != null ||
                        (i.WorkHours ?? 0) > 0 ||
                         (i.TypeOFworkingDayId) == 2 ||
                         (i.TypeOFworkingDayId) == 3 );

    /// <summary>
    /// Example: 30 days with 28 matching the filled test gives 2, so both month flags report false.
    /// </summary>
    [DisplayName("Число незаполненных строк")]
    public int NotFilledDaysCount => Days.Count - FilledDaysCount;

    [DisplayName("Считать зп по табелю?")]
    public bool EmployeeUseAttendanceReport { get; set; }

    [DisplayName("Считать зп по табелю?")]
    public string EmployeeUseAttendanceReportToString => EmployeeUseAttendanceReport.ToRusString();



    [DisplayName("Сотрудник сведен")]
    public bool EmployeeIsBroughtTogether { get; set; }

    [DisplayName("Сотрудник сведен")]
    public string EmployeeIsBroughtTogetherToString => EmployeeIsBroughtTogether.ToRusString();



    [DisplayName("Вышестоящий руководитель")]
    public string SubordinationName { get; set; } = string.Empty;

    public string SubordinationCardUrl { get; set; } = string.Empty;

    [DisplayName("Чья структура")]
    public string OwnerStructureName { get; set; } = string.Empty;

    public string OwnerStructureEntityLink { get; set; } = string.Empty;

    public bool Archived { get; set; }

    [DisplayName("Запись архивирована?")]
    public string ArchivedString => Archived ? "Архивирована" : "Не архивирована";

    /// <summary>
    /// Starts empty, so with no days loaded both counts are 0 and IsMonthFilled reports a filled
    /// month.
    /// </summary>
    public List<AttendanceReportDayDto> Days { get; set; } = new();


    /// <summary>
    /// Returns the shared default instance of the generated context rather than building a new one.
    /// </summary>
    public static JsonSerializerContext GetContext()
           => AttendanceReportContext.Default;
}
