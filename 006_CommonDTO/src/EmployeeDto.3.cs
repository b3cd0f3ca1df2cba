/*
 * Describes one employee for form editing, validation and display, and serializes lists of
 * employees through a source-generated System.Text.Json context. EmployeeContext writes
 * List<EmployeeDto> and omits any property whose value is its type's default when writing. The
 * first group of properties carries annotations: Display gives the label, Required and
 * StringLength drive validation, and UiHint and DropdownUrl name a control type and a route built
 * from ControllerNames. The presentation region below has no annotations and holds flattened or
 * text values, such as names, ids and ToString strings, next to the object fields they mirror.
 */
using Common.Attributes;
using Common.Constants;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using static Common.Constants.Constants;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<EmployeeDto>))]
internal sealed partial class EmployeeContext : JsonSerializerContext;

[CustomSerialization]
public class EmployeeDto : BaseDto
{
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings, and StringLength(50) rejects 51
    /// characters or more.
    /// </summary>
    [Display(Name = "Логин")]
    [Required(ErrorMessage = "Укажите фамилию")]
    [StringLength(50, ErrorMessage = "Кол-во символов не должно привышать 50")]
    public string Login { get; set; }

    /// <summary>
    /// Required like Login, but the limit is 250 characters.
    /// </summary>
    [Display(Name = "Пароль")]
    [Required(ErrorMessage = "Укажите фамилию")]
    [StringLength(250, ErrorMessage = "Кол-во символов не должно привышать 250")]
    public string Password { get; set; }

    [Display(Name = "Ф.И.О.")]
    [Required(ErrorMessage = "Укажите фамилию")]
    [StringLength(500, ErrorMessage = "Кол-во символов не должно привышать 500")]
    public string Name { get; set; }

    /// <summary>
    /// Has no Required, so null passes, and StringLength does not check null.
    /// </summary>
    [Display(Name = "Инициалы")]
    [StringLength(500, ErrorMessage = "Кол-во символов не должно привышать 500")]
    public string Initials { get; set; }

    [Display(Name = "Работать с тендерами")]
    [UiHint(ControlTypeNames.Checkbox)]
    public bool ParseTenders { get; set; }

    [Display(Name = "Телефон")]
    [StringLength(250, ErrorMessage = "Кол-во символов не должно привышать 250")]
    public string Phone { get; set; }

    [Display(Name = "Комментарии")]
    [DataType(DataType.MultilineText)]
    public string Comments { get; set; }

    [Display(Name = "E-Mail")]
    [StringLength(512, ErrorMessage = "Кол-во символов не должно привышать 512")]
    public string Email { get; set; }

    /// <summary>
    /// Post holds the chosen entry as an object.
    /// </summary>
    [Display(Name = "Должность")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl(ControllerNames.HoldingPostShort)]
    public HoldingPostShortDto Post { get; set; }

    /// <summary>
    /// Uses the same label and dropdown source as Post, but carries the value as text.
    /// </summary>
    [Display(Name = "Должность")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl(ControllerNames.HoldingPostShort)]
    public string PostText { get; set; }

    /// <summary>
    /// Unlike the other flags, it has no UiHint, so only the label is declared.
    /// </summary>
    [Display(Name = "Заполнять рабочее время")] public bool PostFillWorkTime { get; set; }

    [Display(Name = "Менеджер работает в окне задач")]
    [UiHint(ControlTypeNames.Checkbox)]
    public bool ObvirexAmoWindow { get; set; }

    /// <summary>
    /// nameof is resolved at compile time, so the route is ControllerNames.Enumeration followed by
    /// "/EmailHandleMode". Renaming the enum changes the route.
    /// </summary>
    [Display(Name = "Обрабатывать почту (ручной режим)")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl($"{ControllerNames.Enumeration}/{nameof(EmailHandleMode)}")]
    public EmailHandleMode EmailHandleMode { get; set; }

    /// <summary>
    /// Text form of EmailHandleMode, with no label or validation.
    /// </summary>
    public string EmailHandleModeToString { get; set; }

    [Display(Name = "Получать СМС со словами о лимите (123)")]
    [UiHint(ControlTypeNames.Checkbox)]
    public bool ShouldReceiveLimitSms { get; set; }

    [Display(Name = "Активен")]
    [UiHint(ControlTypeNames.Checkbox)]
    public bool IsActive { get; set; }

    /// <summary>
    /// This is an int rather than a bool and has no UiHint.
    /// </summary>
    [Display(Name = "Реальный сотрудник")] public int RealEmployee { get; set; }

    /// <summary>
    /// The StringLength has no ErrorMessage, so validation falls back to the attribute's default
    /// message.
    /// </summary>
    [Display(Name = "Внутренний номер"), StringLength(50)]
    public string InternalNumber { get; set; }

    /// <summary>
    /// The route is a literal string here, not a ControllerNames constant.
    /// </summary>
    [Display(Name = "Ответственный")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl("Employee/Autocomplete")]
    public SimpleDto PostResponsible { get; set; }

    [Display(Name = "Подразделение")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl(ControllerNames.Department)]
    public SimpleDto PostDepartment { get; set; }

    public SimpleDto Client { get; set; }

    /// <summary>
    /// Like PostResponsible, the route is a literal string.
    /// </summary>
    [Display(Name = "Тип работы")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl("Enumeration/EmploymentType")]
    public SimpleDto EmploymentType { get; set; }

    /// <summary>
    /// nameof(Language) yields the text "Language", so the route ends in "/Language" whichever
    /// symbol the name binds to.
    /// </summary>
    [Display(Name = "Язык", Description = "Язык, на котором осуществляются уведомления и сообщения")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl($"{ControllerNames.Enumeration}/{nameof(Language)}")]
    public SimpleDto Language { get; set; }

    [Display(Name = "Страна")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl(ControllerNames.Country)]
    public SimpleDto Country { get; set; }

    [Display(Name = "Город")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl(ControllerNames.City)]
    public SimpleDto City { get; set; }

    /// <summary>
    /// Multiselect over the same source that DefaultFrc uses for a single choice.
    /// </summary>
    [Display(Name = "Центры финансовой ответственности")]
    [UiHint(ControlTypeNames.Multiselect)]
    [DropdownUrl($"{ControllerNames.Enumeration}/{nameof(FinancialResponsibilityCenter)}")]
    public List<SimpleDto> FinancialResponsibilityCenters { get; set; }

    /// <summary>
    /// One pick from the same list as FinancialResponsibilityCenters.
    /// </summary>
    [Display(Name = "ЦФО по умолчанию", Description = "Будет автоматически подставлять в финансовые документы")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl($"{ControllerNames.Enumeration}/{nameof(FinancialResponsibilityCenter)}")]
    public SimpleDto DefaultFrc { get; set; }

    /// <summary>
    /// Nullable, so "no selection" is null, and EmployeeContext omits it when writing.
    /// </summary>
    [Display(Name = "Положение дочернего сотрудника")]
    [UiHint(ControlTypeNames.Dropdown)]
    [DropdownUrl($"{ControllerNames.OrgChartChildLocation}/{ControllerNames.Autocomplete}")]
    public OrgChartChildLocationEnum? OrgChartChildLocation { get; set; }

    /// <summary>
    /// Each selected profile is a full PermissionGroupWithPagesDto. RolesToString carries the text
    /// form.
    /// </summary>
    [Display(Name = "Должностной профиль")]
    [UiHint(ControlTypeNames.Multiselect)]
    [DropdownUrl($"{ControllerNames.PermissionGroupWithPages}/{ControllerNames.Autocomplete}")]
    public List<PermissionGroupWithPagesDto> Roles { get; set; }
    public string RolesToString { get; set; }
    public string FinancialResponsibilityCentersToString { get; set; }


    #region Presentation properties

    /// <summary>
    /// Presentation values carry no annotations, so they have no labels or validation. With
    /// EmployeeContext, values such as a ClientId of 0 or a false flag are left out of the JSON.
    /// </summary>
    public string NameWithLogin { get; set; }
    public string DepartmentName { get; set; }
    public int ClientId { get; set; }
    public string SlackLogin { get; set; }
    public string SlackEmail { get; set; }
    /// <summary>
    /// Nullable, so an unknown offset is null, which is distinct from 0.
    /// </summary>
    public double? Utc { get; set; }
    public int? TimerDND { get; set; }
    public DateTime? FirstDayIsActive { get; set; }
    public DateTime? HiredOn { get; set; }
    public DateTime? FiredOn { get; set; }
    public DateTime? FiredOnFact { get; set; }
    public int? Gender { get; set; }
    public SimpleDto CompanyOffice { get; set; }
    public string CompanyOfficeName { get; set; }
    public DateOnly? Birthday { get; set; }
    public TimeOnly? MainScheduleStart { get; set; }
    public TimeOnly? MainScheduleEnd { get; set; }
    public string HoursInDayToString { get; set; }
    /// <summary>
    /// This is an int rather than a bool, so 0 is its default and is omitted when writing.
    /// </summary>
    public int WorksOnSchedule { get; set; }
    public int RegionId { get; set; }
    public SimpleDto PostTypeEmployee { get; set; }
    public SimpleDto PostRoleEmployee { get; set; }
    public string PostRoleEmployeeId { get; set; }
    public SimpleDto PostBoard { get; set; }
    public string PostBoardId { get; set; }
    public SimpleDto KindOfEmployee { get; set; }
    public int? KindOfEmployeeId { get; set; }
    /// <summary>
    /// This is a non-nullable DateTime, so an unset value equals DateTime.MinValue and
    /// EmployeeContext omits it.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public SimpleDto CreatedBy { get; set; }
    public EmployeeRateOneDto RateOne { get; set; }
    public EmployeeRateTwoDto RateTwo { get; set; }
    public EmployeeRateThreeDto RateThree { get; set; }
    public bool SendTicketCostsReport { get; set; }
    public SimpleDto SlackChannel { get; set; }
    public SimpleDto WabaNumber { get; set; }
    public string CreatedByInitials { get; set; }
    public bool NumberAssigment { get; set; }
    public ManagerStatus? CallStatus { get; set; }
    public SimpleDto Candidate { get; set; }
    public SimpleDto Shift { get; set; }
    public bool Driver { get; set; }
    public bool Auditor { get; set; }
    public string Address { get; set; }
    public double? AddressLatitude { get; set; }
    public double? AddressLongitude { get; set; }
    public string Snils { get; set; }
    public string CardNumber { get; set; }
    public bool? HasPersonalCar { get; set; }
    public SimpleDto FireReason { get; set; }
    public SimpleDto StatusEmployee { get; set; }
    public int? CityMicroregionId { get; set; }
    public int? CityCountryId { get; set; }
    public SimpleDto ClothingSizeEmployee { get; set; }

    // Pipeline statuses
    public SimpleDto PipelineStatus { get; set; }
    /// <summary>
    /// These flattened values mirror PipelineStatus, so the status can be shown without reading the
    /// nested object.
    /// </summary>
    public string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    public bool? PipelineStatusIsEnd { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? PipelineId { get; set; }
    public string PipelineStatusToDo { get; set; }

    public string ShortCardView { get; set; }

    /// <summary>
    /// This is a non-nullable enum, so its zero value is the default and is omitted when writing.
    /// EntityTypeToString carries the text form.
    /// </summary>
    public EntityType EntityType { get; set; }

    public string EntityTypeToString { get; set; }

    public DateTime? StatusChangedOn { get; set; }
    public string StatusChangedBy { get; set; }

    #endregion
}
