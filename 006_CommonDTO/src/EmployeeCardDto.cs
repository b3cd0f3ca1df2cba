/*
 * Holds one employee's card data (photo, contact details, post, manager, status and creation time)
 * as a DTO. The DisplayName and DisplayFormat attributes give each field's label and format for
 * display. The static GetContext hands serializers the JSON context for the type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EmployeeCardDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty array rather than null, so a card built without a photo still has a
    /// usable value.
    /// </summary>
    [DisplayName("Фото")]
    public byte[] Photo { get; set; } = [];

    [DisplayName("Логин")]
    public string? Login { get; set; }

    [DisplayName("ФИО")]
    public string? Name { get; set; }

    [DisplayName("Сотовый телефон")]
    public string? Phone { get; set; }

    [DisplayName("E-mail")]
    public string? Email { get; set; }

    [DisplayName("Департамент")]
    public string PostBoardName { get; set; } = string.Empty;
    
    [DisplayName("Должность")]
    public string? PostName { get; set; }

    [DisplayName("Вышестоящий руководитель")]
    public string? ResponsibleName { get; set; }

    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Внутренний номер")]
    public string? InternalNumber { get; set; }

    [DisplayName("Подразделение")]
    public string? PostDepartmentName { get; set; }

    [DisplayName("Статус")]
    public string PipelineStatusName { get; set; } = string.Empty;

    [DisplayName("Работает")]
    public bool IsActive { get; set; }

    [DisplayName("Логин Slack")]
    public string? SlackLogin { get; set; }

    /// <summary>
    /// Formats as day.month.year then 24-hour hours:minutes, with no seconds.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Static, so callers can get the serializer context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => EmployeeCardContext.Default;
}
