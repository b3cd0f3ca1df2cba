/*
 * Carries one employee feedback record: the employee and their post, department and vehicles, the
 * rated month, the score, comment and question. Attributes attach captions and date formats for
 * display. GetContext supplies the System.Text.Json serializer context required by
 * IContextSerializable.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Common.Enums;
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO;


[Description("Обратная связь от сотрудников")]
public class EmployeeFeedbackDto : BaseDto, IContextSerializable
{

    [DisplayName("Сотрудник")]
    public string EmployeeInitials { get; set; }
    [DisplayName("Сотрудник")]
    public string? EmployeeCardUrlLink { get; set; }
    public SimpleDto Employee { get; set; }
    public SimpleDto EmployeeQuestion { get; set; }
    public int? EmployeeClientId { get; set; }

    [DisplayName("Статус сотрудника")]
    public string EmployeePipelineStatusName { get; set; } = string.Empty;
    public string EmployeePipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Month and CreatedOn share the dd.MM.yyyy format string, so only the date part is rendered.
    /// </summary>
    [DisplayName("Оцениваемый месяц")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Month { get; set; }

    [DisplayName("Должность")]
    public string? EmployeePostText { get; set; }
    public string? EmployeePostEntityLink { get; set; }

    [DisplayName("Департамент")]
    public string? EmployeePostBoardName { get; set; }
    public string? EmployeePostBoardEntityLink { get; set; }

    [DisplayName("Подразделение")]
    public string? EmployeePostDepartmentName { get; set; }
    public string? EmployeePostDepartmentEntityLink { get; set; }

    [DisplayName("Основное ТС")]
    public string DefaultDriverVehicles { get; set; } = string.Empty;
    [DisplayName("Резервное ТС")]
    public string BackupDriverVehicles { get; set; } = string.Empty;

    [DisplayName("Оценка")]
    public EmployeeQuestionDto EmployeeScore { get; set; }

    /// <summary>
    /// Shares its caption with EmployeeScore but holds the score as a plain nullable number.
    /// </summary>
    [DisplayName("Оценка")]
    public int? Score { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Комментарий")]
    public string? Comment { get; set; }

    [DisplayName("Вопрос")]
    public string? EmployeeQuestionName { get; set; }

    [DisplayName("Категория вопроса")]
    public QuestionCategory? EmployeeQuestionCategory { get; set; }

    /// <summary>
    /// Computed and read-only: when EmployeeQuestionCategory is null, the null-conditional operator
    /// returns null and ToStringFast is never called.
    /// </summary>
    [DisplayName("Категория вопроса")]
    public string? EmployeeQuestionCategoryString => EmployeeQuestionCategory?.ToStringFast();

    /// <summary>
    /// Static, so callers get the shared Default context instance without creating a DTO.
    /// </summary>
    public static JsonSerializerContext GetContext() => EmployeeFeedbackContext.Default;
}
