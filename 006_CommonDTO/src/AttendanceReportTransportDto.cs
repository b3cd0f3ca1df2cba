/*
 * Carries an attendance report between layers as per-employee rows plus column totals and a month
 * label. Rows are serialized under Employees, while Items and AutoSumDto are left out of JSON.
 * GetContext hands out the JSON serializer context used for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AttendanceReportTransportDto : IContextSerializable
{
    public int DayOffCountSum { get; set; }
    public int SickLeaveDaysCountSum { get; set; }
    public int HolidayDaysCountSum { get; set; }
    public int OwnExpenseDaysSum { get; set; }
    public int FilledDaysCountSum { get; set; }
    public int NotFilledDaysCountSum { get; set; }
    public int WorkHoursCountSum { get; set; }
    /// <summary>
    /// Unlike the other integer totals, this one is a double, so fractional worked days add up
    /// exactly.
    /// </summary>
    public double WorkedDaysCountSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return AttendanceReportTransportContext.Default;
    }

    /// <summary>
    /// Starts as an empty list rather than null, so a report with no rows still has a list to add
    /// to and serialize.
    /// </summary>
    public List<AttendanceReportDto> Employees { get; set; } = [];

    /// <summary>
    /// The page of rows: Employees.
    /// </summary>
    [JsonIgnore]
    public List<AttendanceReportDto> Items
    {
        get => Employees;
        set => Employees = value;
    }

    /// <summary>
    /// Takes the totals and the month of another transport (the report's totals over all rows).
    /// </summary>
    [JsonIgnore]
    public AttendanceReportTransportDto AutoSumDto
    {
        // Copies values one field at a time and leaves Employees untouched, so only the totals and
        // MonthInfo change; a null value throws.
        set
        {
            DayOffCountSum = value.DayOffCountSum;
            SickLeaveDaysCountSum = value.SickLeaveDaysCountSum;
            HolidayDaysCountSum = value.HolidayDaysCountSum;
            OwnExpenseDaysSum = value.OwnExpenseDaysSum;
            FilledDaysCountSum = value.FilledDaysCountSum;
            NotFilledDaysCountSum = value.NotFilledDaysCountSum;
            WorkHoursCountSum = value.WorkHoursCountSum;
            WorkedDaysCountSum = value.WorkedDaysCountSum;
            MonthInfo = value.MonthInfo;
        }
    }
    public string MonthInfo { get; set; } = string.Empty;
}
