/*
 * Carries one metric entry for an employee: a list of per-unit entries, flattened details of the
 * employee's post, office and manager, the linked post statistic and the reporting period. The
 * period Date supplies the year and month for every unit date derived below, and GetContext
 * returns the System.Text.Json context used to serialize the entry.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Занесение метрики")]
public class EnteringMetricDto : SimpleDto, IContextSerializable
{
    [DisplayName("Внесение метрики")]
    public List<EnteringMetricUnitDto> EnteringMetricUnit { get; set; } = [];

    [DisplayName("Сотрудник")]
    public SimpleDto Employee { get; set; }

    [DisplayName("Сотрудник")]
    public string EmployeeCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Филиал")]
    public string EmployeeCompanyOfficeName { get; set; } = string.Empty;

    [DisplayName("Подразделение")]
    public string EmployeePostDepartmentName { get; set; } = string.Empty;

    [DisplayName("Должность")]
    public string EmployeePostName { get; set; } = string.Empty;

    [DisplayName("Код")]
    public string EmployeePostCode { get; set; } = string.Empty;

    [DisplayName("Тип сотрудника")]
    public string EmployeePostTypeEmployeeName { get; set; } = string.Empty;

    [DisplayName("Вышестоящий руководитель")]
    public string EmployeePostResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Статистика должности")]
    public HoldingPostStatisticDto HoldingPostStatistic { get; set; }

    [DisplayName("Статистика должности")]
    public string HoldingPostStatisticProductName { get; set; } = string.Empty;

    [DisplayName("Период")]
    public DateTime Date { get; set; }

    /// <summary>
    /// Builds one date per unit in list order, taking the year and month from Date and only the day
    /// from each unit's own Date. For example, a unit on day 31 with a 30-day period month makes
    /// the DateTime constructor throw.
    /// </summary>
    public List<DateTime> EnteringMetricUnitDate => EnteringMetricUnit.Select(e => new DateTime(Date.Year, Date.Month, e.Date.Day)).ToList();

    /// <summary>
    /// Returns the Default instance of EnteringMetricContext so callers can serialize this type
    /// without naming the context class themselves.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return EnteringMetricContext.Default;
    }
}
