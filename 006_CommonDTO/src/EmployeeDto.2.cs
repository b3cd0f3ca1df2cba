/*
 * Employee record exchanged between layers: login, contact data, org placement, schedule, HR
 * dates, role groups and permissions. Attributes supply form captions and validation messages.
 * Read-only properties turn the enum and lists into display strings joined with "<br>". The role
 * helpers read only the Roles list, so they reflect exactly the groups loaded into it. GetContext
 * gives serializers the JSON context registered for this DTO.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Derives from PipelineEntityDto, overriding its Name and Text, and implements
/// IContextSerializable through the static GetContext at the end.
/// </summary>
public class EmployeeDto : PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// The empty-string default does not satisfy Required: it rejects empty strings unless
    /// AllowEmptyStrings is set, so validation fails until a login is typed.
    /// </summary>
    [DisplayName("Логин")]
    [Required(ErrorMessage = "Введите логин")]
    public string Login { get; set; } = string.Empty;

    [DisplayName("Новый пароль")]
    public string Password { get; set; }

    [DisplayName("Разбирает тендеры")]
    public bool ParseTenders { get; set; }

    [DisplayName("Сотовый телефон")]
    public string Phone { get; set; }

    [DisplayName("Комментарий")]
    public string Comments { get; set; }

    /// <summary>
    /// Overrides the base Name and starts as an empty string rather than null.
    /// </summary>
    [DisplayName("Обращение")]
    public override string Name { get; set; } = string.Empty;

    public string Initials { get; set; } = string.Empty;

    public string LastName { get; set; }

    public string FirstName { get; set; }

    public string MiddleName { get; set; }

    [DisplayName("E-mail")]
    [Required(ErrorMessage = "Введите e-mail")]
    [RegularExpression(@"^([^@ /\|?*])+@[^@ /\|?*]+.[-_a-zA-ZА-ЯЁа-яё0-9]+$", ErrorMessage = "Введите верный email.")]
    public string Email { get; set; }

    #region Должность

    [DisplayName("Должность")]
    public HoldingPostShortDto Post { get; set; }

    [DisplayName("Должность")]
    public string PostText { get; set; }

    public bool PostFillWorkTime { get; set; }

    [DisplayName("АМО окно таскера")]
    public bool ObvirexAmoWindow { get; set; }

    [DisplayName("Метод обработки электронного ящика")]
    public EmailHandleMode EmailHandleMode { get; set; }
    
    /// <summary>
    /// Computed on every read from EmailHandleMode via the ToStringFast extension. It has no
    /// setter, so it only shows the enum and cannot change it.
    /// </summary>
    [DisplayName("Метод обработки электронного ящика")]
    public string EmailHandleModeToString => EmailHandleMode.ToStringFast();

    [DisplayName("Оповещения по ЦФО")]
    public bool ShouldReceiveLimitSms { get; set; }

    [DisplayName("Работает")]
    public bool IsActive { get; set; }

    [DisplayName("Реальный сотрудник")]
    public int RealEmployee { get; set; }

    [DisplayName("Внутренний номер")]
    public string InternalNumber { get; set; }

    [DisplayName("Вышестоящий руководитель")]
    public SimpleDto PostResponsible { get; set; }

    [DisplayName("Подразделение")]
    public SimpleDto PostDepartment { get; set; }

    [DisplayName("Контрагент")]
    public SimpleDto Client { get; set; }

    [DisplayName("Тип трудоустройства")]
    public SimpleDto EmploymentType { get; set; }

    [DisplayName("Язык")]
    public SimpleDto Language { get; set; }

    [DisplayName("Страна")]
    public SimpleDto Country { get; set; }

    [DisplayName("Город")]
    public SimpleDto City { get; set; }

    [DisplayName("ЦФО по умолчанию")]
    public SimpleDto DefaultFrc { get; set; }

    /// <summary>
    /// Nullable, so null means no location chosen, separate from any enum member.
    /// </summary>
    [DisplayName("Расположение в орг. структуре")]
    public OrgChartChildLocationEnum? OrgChartChildLocation { get; set; }

    #endregion

    /// <summary>
    /// For a list, Required rejects only null; the [] initializer keeps the property non-null even
    /// when no value is bound.
    /// </summary>
    [DisplayName("Роли")]
    [Required(ErrorMessage = "Укажите хотя бы одну роль")]
    public List<PermissionGroupWithPagesDto> Roles { get; set; } = [];

    /// <summary>
    /// Sorts groups by RussianName before joining, so groups "Б" and "А" render as "А&lt;br&gt;Б"
    /// no matter what order they were loaded in.
    /// </summary>
    public string RolesToString => Roles.OrderBy(i => i.RussianName).Select(i => i.RussianName).JoinWith("<br>");

    [DisplayName("Доступные ЦФО")]
    public List<SimpleDto> FinancialResponsibilityCenters { get; set; } = [];

    /// <summary>
    /// Same pattern as RolesToString, ordered and joined by each center's Name.
    /// </summary>
    public string FinancialResponsibilityCentersToString => FinancialResponsibilityCenters.OrderBy(i => i.Name).Select(i => i.Name).JoinWith("<br>");

    public string NameWithLogin { get; set; } = string.Empty;

    /// <summary>
    /// Anything that reads the base Text gets NameWithLogin, so that value must be filled for lists
    /// and pickers to show a caption.
    /// </summary>
    public override string Text => NameWithLogin;

    [DisplayName("Подразделение")]
    public string DepartmentName { get; set; } = string.Empty;

    [DisplayName("Контрагент")]
    public int ClientId { get; set; }

    [DisplayName("Id-код Slack")]
    public string SlackLogin { get; set; }

    [DisplayName("Почта для Slack")]
    public string SlackEmail { get; set; }

    [DisplayName("Часовой пояс")]
    public double? Utc { get; set; }

    [DisplayName("Пауза в таскере")]
    public int? TimerDND { get; set; }

    [DisplayName("Первый рабочий день")]
    public DateTime? FirstDayIsActive { get; set; }

    [DisplayName("Дата официального трудоустройства")]
    public DateTime? HiredOn { get; set; }

    [DisplayName("Дата официального увольнения")]
    public DateTime? FiredOn { get; set; }

    [DisplayName("Последний рабочий день")]
    public DateTime? FiredOnFact { get; set; }

    [DisplayName("Пол")]
    public int? Gender { get; set; }

    [DisplayName("Филиал")]
    public SimpleDto CompanyOffice { get; set; }

    [DisplayName("Филиал")]
    public string CompanyOfficeName { get; set; }

    [DisplayName("День рождения")]
    public DateOnly? Birthday { get; set; }

    [DisplayName("Основной график работы - начало")]
    public TimeOnly? MainScheduleStart { get; set; }

    [DisplayName("Основной график работы - конец")]
    public TimeOnly? MainScheduleEnd { get; set; }

    [DisplayName("Рабочих часов в день")]
    public string HoursInDayToString { get; set; }

    [DisplayName("Работает по графику")]
    public int WorksOnSchedule { get; set; }

    public int RegionId { get; set; }

    [DisplayName("Тип сотрудника")]
    public SimpleDto PostTypeEmployee { get; set; }

    [DisplayName("Роль сотрудника")]
    public SimpleDto PostRoleEmployee { get; set; }

    public string PostRoleEmployeeId { get; set; }

    [DisplayName("Департамент")]
    public SimpleDto PostBoard { get; set; }

    public string PostBoardId { get; set; }

    [DisplayName("Вид сотрудника")]
    public SimpleDto KindOfEmployee { get; set; }

    public int? KindOfEmployeeId { get; set; }

    /// <summary>
    /// The display format shows day.month.year then 24-hour hours:minutes, with no seconds.
    /// </summary>
    [DisplayName("Создана")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public SimpleDto CreatedBy { get; set; }

    [DisplayName("Показатель 1")]
    public EmployeeRateOneDto RateOne { get; set; }

    [DisplayName("Показатель 2")]
    public EmployeeRateTwoDto RateTwo { get; set; }

    [DisplayName("Показатель 3")]
    public EmployeeRateThreeDto RateThree { get; set; }

    [DisplayName("Высылать отчет о трудозатратах по итогу дня?")]
    public bool SendTicketCostsReport { get; set; }

    [DisplayName("Канал Slack для напоминаний")]
    public SimpleDto SlackChannel { get; set; }

    [DisplayName("Номер WABA")]
    public SimpleDto WabaNumber { get; set; }

    public string CreatedByInitials { get; set; }

    public bool NumberAssigment { get; set; }

    public ManagerStatus? CallStatus { get; set; }

    [DisplayName("Ссылка на кандидата")]
    public SimpleDto Candidate { get; set; }

    [DisplayName("Типы смен")]
    public SimpleDto Shift { get; set; }

    /// <summary>
    /// Flattens the pages of every role group into one list of lowercased URLs, using invariant
    /// culture so the result does not depend on the current locale. A page shared by two groups
    /// appears twice; callers should lowercase the URL they compare against.
    /// </summary>
    public List<string> GetAllowedPages() => Roles.SelectMany(r => r.PermissionPages).Select(p => p.Url.ToLowerInvariant()).ToList();

    /// <summary>
    /// Deferred projection of each group's Role. It is evaluated again on every enumeration, so it
    /// always follows the current Roles list.
    /// </summary>
    public IEnumerable<Role> GetRolesFromGroups() => Roles.Select(r => r.Role);

    [DisplayName("СНИЛС")]
    public string Snils { get; set; } = string.Empty;

    [DisplayName("Банковская карта")]
    public string CardNumber { get; set; } = string.Empty;

    [DisplayName("Водитель автобуса")]
    public bool Driver { get; set; }
    
    [DisplayName("Может аудировать состояние ТС")]
    public bool Auditor { get; set; }

    [DisplayName("Адрес факт. проживания")]
    public string Address { get; set; }

    public double? AddressLatitude { get; set; }
    
    public double? AddressLongitude { get; set; }

    /// <summary>
    /// True when any group's Role equals the argument under default equality; an empty Roles list
    /// gives false.
    /// </summary>
    public bool HasRole(Role role) => GetRolesFromGroups().Contains(role);
    
    /// <summary>
    /// Lets callers test several roles in one call. Any stops at the first group whose Role
    /// satisfies the predicate and returns false for an empty list.
    /// </summary>
    public bool HasRole(Func<Role, bool> func) => GetRolesFromGroups().Any(func);

    [DisplayName("Есть личный легковой автомобиль")]
    public bool? HasPersonalCar { get; set; }

    [DisplayName("Причина увольнения")]
    public SimpleDto FireReason { get; set; }

    [DisplayName("Состояние сотрудника")]
    public SimpleDto StatusEmployee { get; set; }

    public int? CityMicroregionId { get; set; }

    public int? CityCountryId { get; set; }

    [DisplayName("Размер одежды")]
    public SimpleDto ClothingSizeEmployee { get; set; }

    /// <summary>
    /// Contact card of a new employee; the API saves it with the employee.
    /// </summary>
    public ContactDto Contact { get; set; }

    /// <summary>
    /// Whether deals the employee creates take part in the deal creation cycle.
    /// </summary>
    public bool EnableDealCreationCycle { get; set; }

    /// <summary>
    /// Vacation days the employee has left today; the API's Get by id fills it.
    /// </summary>
    [DisplayName("Остаток отпускных дней")]
    public double? RemainVacationBalance { get; set; }

    /// <summary>
    /// Static so callers can reach the context without an instance. It returns
    /// EmployeeContext.Default, the JsonSerializerContext holding type metadata for this DTO.
    /// </summary>
    public static JsonSerializerContext GetContext() => EmployeeContext.Default;
}
