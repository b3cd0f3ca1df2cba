/*
 * Holds one employee as a flat record for a grid: the person's own data plus names, ids and link
 * strings for the post, department, city, office, status and driving licence. Most properties
 * carry a DisplayName with a Russian column caption, and dates and counts also carry a
 * DisplayFormat pattern, so code that reads these attributes can build headers and cell text from
 * the type alone. Two get-only properties, LanguageText and CategoriesToString, are computed from
 * other members instead of being stored. A static GetContext hands out a source-generated
 * System.Text.Json context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// As a record it gets value equality over its properties, including those inherited from
/// PipelineEntityDto. Categories is a set and is compared by reference, so two rows with equal
/// category contents in separate sets are still unequal.
/// </summary>
public record EmployeeForGridDto : PipelineEntityDto, IContextSerializable
{
    #region Scalar
    
    /// <summary>
    /// The location strings default to an empty string instead of null, so a row without a city
    /// still has blank text in these fields.
    /// </summary>
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    [DisplayName("Контрагент")]
    public string? ClientId { get; set; }

    /// <summary>
    /// Overrides the base Name so it can carry the employee's full-name caption; it starts as an
    /// empty string.
    /// </summary>
    [DisplayName("ФИО сотрудника")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Логин")]
    public string? Login { get; set; }

    [DisplayName("Тип трудоустройства")]
    public string EmploymentTypeName { get; set; } = string.Empty;

    [DisplayName("Адрес факт. проживания")]
    public string Address { get; set; } = string.Empty;

    /// <summary>
    /// These coordinates have no DisplayName, so they get no caption; null means the address has no
    /// position.
    /// </summary>
    public double? AddressLatitude { get; set; }
    public double? AddressLongitude { get; set; }

    /// <summary>
    /// The dd.MM.yyyy pattern prints the day and month as two digits and the year as four digits,
    /// separated by dots.
    /// </summary>
    [DisplayName("Дата официального трудоустройства")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? HiredOn { get; set; }

    [DisplayName("Дата официального увольнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? FiredOn { get; set; }

    /// <summary>
    /// By their captions, these two hold the first and last actual working days, kept apart from
    /// the official hiring and dismissal dates above.
    /// </summary>
    [DisplayName("Первый рабочий день")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? FirstDayIsActive { get; set; }

    [DisplayName("Последний рабочий день")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? FiredOnFact { get; set; }

    /// <summary>
    /// Ids without a DisplayName sit next to the matching name fields and identify the related
    /// record behind each name.
    /// </summary>
    public int PostDepartmentId { get; set; }

    [DisplayName("Подразделение")]
    public string PostDepartmentName { get; set; } = string.Empty;

    public string PostDepartmentEntityUrl { get; set; } = string.Empty;
    public int PostResponsiblePostDepartmentId { get; set; }
    public int PostTypeEmployeeId { get; set; }

    /// <summary>
    /// Read-only: it is null when Language is null and otherwise returns its Name. System.Text.Json
    /// writes it when serializing, but there is no setter to fill it when reading.
    /// </summary>
    [DisplayName("Язык")]
    public string? LanguageText => Language?.Name;

    public int CityId { get; set; }
    public int PostId { get; set; }

    /// <summary>
    /// PostText and PostName share one caption, as do several "superior manager" fields further
    /// down. A header alone therefore does not tell which property fills a column.
    /// </summary>
    [DisplayName("Должность")]
    public string PostText { get; set; } = string.Empty;
    
    [DisplayName("Должность")]
    public string PostName { get; set; } = string.Empty;

    [DisplayName("Сотовый телефон")]
    public string? Phone { get; set; }

    [DisplayName("Внутренний номер")]
    public string? InternalNumber { get; set; }

    [DisplayName("E-mail")]
    public string? Email { get; set; }

    [DisplayName("Работает")]
    public bool IsActive { get; set; }

    [DisplayName("Чья структура")]
    public string PostOwnerStructureName { get; set; } = string.Empty;

    public string PostOwnerStructureCardUrl { get; set; } = string.Empty;
    public string PostEntityUrl { get; set; } = string.Empty;
    public string PostResponsibleEntityLink { get; set; } = string.Empty;

    [DisplayName("Вышестоящий руководитель")]
    public string PostResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Метод обработки электронного ящика")]
    public string? EmailHandleMode { get; set; }

    [DisplayName("Филиал")]
    public string? CompanyOfficeName { get; set; }

    public int CompanyOfficeId { get; set; }

    [DisplayName("Вышестоящий руководитель")]
    public SimpleDto? Subordination { get; set; }

    [DisplayName("Высылать отчет о трудозатратах по итогу дня?")]
    public string SendTicketCostsReport { get; set; } = string.Empty;

    [DisplayName("Показатель 1")]
    public string RateOneName { get; set; } = string.Empty;

    [DisplayName("Показатель 2")]
    public string RateTwoName { get; set; } = string.Empty;

    [DisplayName("Показатель 3")]
    public string RateThreeName { get; set; } = string.Empty;

    [DisplayName("Роль сотрудника")]
    public string PostRoleEmployeeName { get; set; } = string.Empty;

    [DisplayName("Тип сотрудника")]
    public string PostTypeEmployeeName { get; set; } = string.Empty;

    [DisplayName("Направление бизнеса")]
    public string PostTypeEmployeeBusinessLineName { get; set; } = string.Empty;

    [DisplayName("Вышестоящий руководитель")]
    public string? PostResponsibleName { get; set; }
    public int? PostResponsibleId { get; set; }

    [DisplayName("День рождения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? Birthday { get; set; }

    [DisplayName("График работы")]
    public string? MainSchedule { get; set; }
    
    [DisplayName("Работает по графику")]
    public string? WorksOnSchedule { get; set; }
    
    [DisplayName("Пол")]
    public string? Gender { get; set; }

    [DisplayName("Реальный сотрудник")]
    public string? RealEmployee { get; set; }

    /// <summary>
    /// HoursInDay holds the number and HoursInDayToString holds a separate text form; nothing in
    /// this record keeps the two in step.
    /// </summary>
    [DisplayName("Рабочих часов в день")]
    public float HoursInDay { get; set; }
    
    [DisplayName("Рабочих часов в день")]
    public string? HoursInDayToString { get; set; }

    [DisplayName("Подразделение")]
    public DepartmentShortDto? Department { get; set; }

    [DisplayName("Часовой пояс")]
    public int  Utc { get; set; }

    [DisplayName("Карточка")]
    public int EntityCard { get; set; }

    [DisplayName("Вид сотрудника")]
    public string KindOfEmployeeName { get; set; }

    [DisplayName("Язык")]
    public SimpleDto? Language { get; set; }

    [DisplayName("Страна")]
    public SimpleDto? Country { get; set; }

    [DisplayName("Создал")]
    public string? CreatedByInitials { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    public int PostTypeEmployeeBusinessLineId { get; set; }
    public string DepartmentText { get; set; } = string.Empty;

    /// <summary>
    /// The n0 pattern prints an integer with group separators and no decimals. For example, 12345
    /// becomes "12,345" under the en-US culture, and the separator follows the culture in use.
    /// </summary>
    [DisplayName("Заявки на подбор персонала")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PostCountApplicationForRecruitments { get; set; }

    [DisplayName("Канал Slack для напоминаний")]
    public string SlackChannelEntityLink { get; set; } = string.Empty;
    
    public string SlackChannelEntityUrl { get; set; } = string.Empty;
    public string SlackChannelName { get; set; } = string.Empty;
    
    [DisplayName("Возраст")]
    public int Age { get; set; }
    public int PostBoardId { get; set; }

    [DisplayName("Департамент")]
    public string PostBoardName { get; set; } = string.Empty;

    [DisplayName("Проработано дней")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int WorkedDays { get; set; }

    [DisplayName("Кандидат")]
    public int? CandidateId { get; set; }

    [DisplayName("Причина увольнения")]
    public string FireReasonNameForCombo { get; set; } = string.Empty;

    public string FullName { get; set; }

    [DisplayName("СНИЛС")]
    public string Snils { get; set; } = string.Empty;

    [DisplayName("Есть личный легковой автомобиль")]
    public bool? HasPersonalCar { get; set; }

    [DisplayName("Банковская карта")]
    public string CardNumber { get; set; } = string.Empty;

    [DisplayName("Кто сменил банковскую карту")]
    public string CardNumberChangedByInitials { get; set; } = string.Empty;

    public string CardNumberChangedByCardUrlLink { get; set; } = string.Empty;
    public string CardNumberChangedByCardUrl { get; set; } = string.Empty;

    [DisplayName("Водитель автобуса")]
    public bool Driver { get; set; }

    [DisplayName("Серия, номер ВУ")]
    public string Licence { get; set; } = string.Empty;

    [DisplayName("Подразделение, выдавшее ВУ")]
    public string LicenceDepartment { get; set; } = string.Empty;

    /// <summary>
    /// Unlike EndDate, this date is non-nullable, so a row with no licence date holds
    /// DateTime.MinValue here instead of null.
    /// </summary>
    [DisplayName("Дата выдачи ВУ")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime StartDate { get; set; }

    [DisplayName("Срок действия ВУ")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// The default empty HashSet keeps this from starting as null; whether two items count as
    /// duplicates depends on SimpleDto's equality.
    /// </summary>
    [DisplayName("Категории ВУ")]
    public ISet<SimpleDto> Categories { get; set; } = new HashSet<SimpleDto>();

    /// <summary>
    /// Takes each category's Name and passes the sequence with a comma to JoinWith. With the
    /// default HashSet, the enumeration order is not guaranteed to match the order in which items
    /// were added.
    /// </summary>
    [DisplayName("Категории ВУ")]
    public string CategoriesToString => Categories.Select(i => i.Name).JoinWith(",");

    [DisplayName("Чья структура")]
    public string PostOwnerStructureInitials { get; set; } = string.Empty;

    [DisplayName("Водительский стаж с")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DrivingExperienceStart { get; set; }

    [DisplayName("Инициатор")]
    public string FireReasonType { get; set; }

    public int PostOwnerStructureId { get; set; }

    /// <summary>
    /// The status is spread over three fields: the name, a nullable id and a colour value string.
    /// </summary>
    [DisplayName("Состояние сотрудника")]
    public string StatusEmployeeName { get; set; } = string.Empty;
    public int? StatusEmployeeId { get; set; }
    public string StatusEmployeeColorColorValue { get; set; } = string.Empty;

    [DisplayName("Есть фото для орг структуры")]
    public bool HasPhotoForOrgStructure { get; set; }

    [DisplayName("Размер одежды")]
    public string ClothingSizeEmployeeName { get; set; }
    #endregion

    #region Serialization
    
    // https://learn.microsoft.com/ru-ru/dotnet/standard/serialization/system-text-json/source-generation?pivots=dotnet-7-0
    public static JsonSerializerContext GetContext() => EmployeeForGridContext.Default;

    #endregion
}
