/*
 * Carries one employee's monthly IT assessment along with organisational details. Display
 * attributes label the fields for presentation, and computed string properties render the score
 * and uptime as text, or as "Нет" when no assessment applies.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class AssessmentDto : BaseDto, IContextSerializable
{
    [DisplayName("Месяц")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime CurrentMonth { get; set; }
    /// <summary>
    /// Always formats as day.month.year, independent of the month-and-year DisplayFormat on
    /// CurrentMonth.
    /// </summary>
    public string CurrentMonthToString { get { return CurrentMonth.ToString("dd.MM.yyyy"); } }

    [DisplayName("Сотрудник")]
    public string? EmployeeName { get; set; } = default!;
    public int EmployeeId { get; set; }

    [DisplayName("Подразделение")]
    public string? DepartmentText { get; set; } = default!;
    [DisplayName("Департамент")]
    public string? PostBoardName { get; set; } = default!;
    [DisplayName("Филиал")]
    public string? EmployeeCompanyOfficeName { get; set; } = default!;

    [DisplayName("Должность")]
    public string? PostText { get; set; } = default!;

    [DisplayName("Оценка (1-5)")]
    public string AssessmentSet {
        get {
            // A score shows only if it is above 3 or a commentary exists: a score of 2 with null
            // Commentary gives "Нет", and a score of 4 gives "4".
            if (AssessmentIT > 3 || Commentary != null)
                return AssessmentIT.ToString();
            return "Нет";
        }
    }
    [DisplayName("Оценка (1-5)")]
    public int AssessmentIT { get; set; } = default!;
    [DisplayName("Время работы без сбоев (1-100%)")]
    public int Percentage { get; set; } = default!;
    [DisplayName("Время работы без сбоев (1-100%)")]
    public string? PercentageString {
        get {
            // Depends on AssessmentSet: Percentage 0 with score 5 still gives "0%".
            if (Percentage == default! && AssessmentSet == "Нет")
                return "Нет";
            return Percentage.ToString() + "%";
        }
    }
    [DisplayName("Комментарий")]
    public string? Commentary { get; set; } = default!;
    [DisplayName("Инциденты")]
    public int Incidents { get; set; } = default!;
    [DisplayName("Время разрешения инцидента (среднее)")]
    public int ResolutionTime { get; set; } = default!;

    [DisplayName("Могу дать оценку работы ИТ")]
    public bool Rate { get; set; } = default!;

    /// <summary>
    /// Supplies the JSON serializer context required by IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext() { return AssessmentContext.Default; }
}
