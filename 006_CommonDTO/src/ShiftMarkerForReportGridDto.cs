/*
 * Describes one row of a presence-marker report, pairing plan and actual day and break times with
 * employee details, and derives durations and deviations in read-only properties. The derived
 * members chain: day and break lengths feed the planned working-time fund, which feeds its
 * deviation, while the actual fund is set by callers. Lifted int? arithmetic gives null whenever
 * an operand is null, before any fallback to 0.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Отчет по отметкам присутствия")]
public class ShiftMarkerForReportGridDto : BaseDto
{
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }
    /// <summary>
    /// Plan
    /// </summary>
    [DisplayName("План начала дня")]
    public int? PlanStartTime { get; set; }
    [DisplayName("План конца дня")]
    public int? PlanEndTime { get; set; }
    [DisplayName("Перерыв")]
    public int? Break { get; set; }
    [DisplayName("План начала перерыва")]
    public int? PlanStartBreakTime { get; set; }
    [DisplayName("План конца перерыва")]
    public int? PlanEndBreakTime { get; set; }
    /// <summary>
    /// Fact
    /// </summary>
    [DisplayName("Факт начала дня")]
    public int? StartTime { get; set; }
    [DisplayName("Факт конца дня")]
    public int? EndTime { get; set; }
    [DisplayName("Факт начала перерыва")]
    public int? StartBreakTime { get; set; }
    [DisplayName("Факт конца перерыва")]
    public int? EndBreakTime { get; set; }

    /// <summary>
    /// Subtraction binds tighter than ??, so this is (EndBreakTime - StartBreakTime) ?? 0: 780 and
    /// 840 give 60, and a null on either side gives 0, which lets the property be a plain int.
    /// </summary>
    [DisplayName("Факт продолжительность перерыва")]
    public int BreakTime =>
        EndBreakTime - StartBreakTime ?? 0;

    [DisplayName("План продолжительность перерыва")]
    public int? PlanBreakTime =>
        PlanEndBreakTime - PlanStartBreakTime;

    /// <summary>
    /// With both ends set, 1440 is added when the start is later than the end: start 1320, end 360
    /// gives -960 + 1440 = 480. A null on either side gives 0, whereas PlanTime below returns null
    /// and never adds 1440.
    /// </summary>
    [DisplayName("Факт продолжительность рабочего дня")]
    public int? Time =>
        EndTime - StartTime is int time
        ? time + (StartTime > EndTime ? 1440 : 0)
        : 0;

    [DisplayName("План продолжительность рабочего дня")]
    public int? PlanTime =>
        PlanEndTime - PlanStartTime;

    /// <summary>
    /// Null if any of the four plan values is null; plan 540 to 1080 with a 780 to 840 break gives
    /// 540 - 60 = 480.
    /// </summary>
    [DisplayName("План ФРВ")]
    public int? PlanFundWorkingTime =>
        PlanTime - PlanBreakTime;
    [DisplayName("Факт ФРВ")]
    public int? FundWorkingTime { get; set; }

    /// <summary>
    /// The two branches together return the difference whenever it is non-zero and non-null, and 0
    /// otherwise. The order is plan minus fact, so plan 540 and fact 550 give -10; the break
    /// deviations use the same order, while the end-of-day and fund deviations use fact minus plan.
    /// </summary>
    [DisplayName("Отклонение начала дня")]
    public int? DeviationStartTime =>
        PlanStartTime - StartTime is int dstt1 && dstt1 >= 1 ? dstt1 :
            PlanStartTime - StartTime is int dstt2 && dstt2 <= -1 ? dstt2 :
                0;

    /// <summary>
    /// Fact minus plan, plus 1440 when the plan end is later than the actual end and EndTimeToday
    /// is false. With plan 1080 and end 60, 60 - 1080 = -1020 becomes 420; with EndTimeToday true
    /// it stays -1020.
    /// </summary>
    [DisplayName("Отклонение конца дня")]
    public int? DeviationEndTime =>
        EndTime - PlanEndTime is int detm1 && detm1 >= 1 ? detm1 + (PlanEndTime > EndTime && !EndTimeToday ? 1440 : 0) :
            EndTime - PlanEndTime is int detm2 && detm2 <= -1 ? detm2 + (PlanEndTime > EndTime && !EndTimeToday ? 1440 : 0) :
                0;

    /// <summary>
    /// Set by the caller; among these members only DeviationEndTime reads it.
    /// </summary>
    public bool EndTimeToday { get; set; }

    [DisplayName("Отклонение начала перерыва")]
    public int? DeviationStartBreakTime =>
        PlanStartBreakTime - StartBreakTime is int dbth1 && dbth1 >= 1 ? dbth1 :
            PlanStartBreakTime - StartBreakTime is int dbth2 && dbth2 <= -1 ? dbth2 :
                0;

    [DisplayName("Отклонение конца перерыва")]
    public int? DeviationEndBreakTime =>
        PlanEndBreakTime - EndBreakTime is int dbtm1 && dbtm1 >= 1 ? dbtm1 :
            PlanEndBreakTime - EndBreakTime is int dbtm2 && dbtm2 <= -1 ? dbtm2 :
                0;

    [DisplayName("Отклонение ФРВ")]
    public int? DeviationFundWorkingTime =>
        FundWorkingTime - PlanFundWorkingTime is int dfwpt1 && dfwpt1 >= 1 ? dfwpt1 :
            FundWorkingTime - PlanFundWorkingTime is int dfwpt2 && dfwpt2 <= -1 ? dfwpt2 :
                0;

    [DisplayName("Сотрудник")]
    public string EmployeeFullName { get; set; }
    public string EmployeeEntityLink { get; set; }

    [DisplayName("Город")]
    public string EmployeeCity { get; set; }

    [DisplayName("Часовой пояс")]
    public double? EmployeeTimeZone { get; set; }

    [DisplayName("Филиал")]
    public string EmployeeCompanyOffice { get; set; }

    [DisplayName("Подразделение")]
    public string EmployeeDepartment { get; set; }
    public string EmployeeDepartmentEntityLink { get; set; }

    [DisplayName("Должность")]
    public string EmployeePost { get; set; }
    public string EmployeePostEntityLink { get; set; }

    [DisplayName("Плановая смена")]
    public string ShiftToString { get; set; }
}
