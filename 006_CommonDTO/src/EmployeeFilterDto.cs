/*
 * Holds the criteria for an employee search as one serializable object. Most criteria are lists of
 * integer ids that start out empty, and the rest are nullable values, so an unset criterion can be
 * told apart from a chosen one. DisplayName attributes attach a readable label to most properties.
 * GetContext supplies the JsonSerializerContext used to serialize this type through
 * IContextSerializable.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
// ReSharper disable ClassNeverInstantiated.Global

namespace Common.DTO;

public class EmployeeFilterDto : BaseFilterDto, IHasGeographyFilterDto, IContextSerializable
{
    [DisplayName("Период")]
    public bool Period { get; set; }
    /// <summary>
    /// Both bounds are nullable, so a range can be open at either end or not given at all.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    [DisplayName("ФИО сотрудника")]
    public List<int> Names { get; set; } = [];
    [DisplayName("Филиал")]
    public List<int> CompanyOffices { get; set; } = [];
    [DisplayName("Должность")]
    public List<int> Posts { get; set; } = [];
    [DisplayName("Подразделение")]
    public List<int> Departments { get; set; } = [];
    [DisplayName("Чья структура")]
    public List<int> OwnersStructures { get; set; } = [];
    [DisplayName("Работает")]
    public bool? IsActive { get; set; }
    [DisplayName("Вышестоящий руководитель")]
    public List<int> Subordinations { get; set; } = [];
    [DisplayName("Тип сотрудника")]
    public List<int> TypeEmployees { get; set; } = [];
    [DisplayName("Роль сотрудника")]
    public List<int> RoleEmployees { get; set; } = [];
    [DisplayName("Департамент")]
    public List<int> Boards { get; set; } = [];
    [DisplayName("Чья структура")]
    public List<int> OwnersStructure { get; set; } = [];
    [DisplayName("Вид сотрудника")]
    public List<int> KindOfEmployees { get; set; } = [];
    [DisplayName("Показатель 1")]
    public List<int> RatesOne { get; set; } = [];
    [DisplayName("Показатель 2")]
    public List<int> RatesTwo { get; set; } = [];
    [DisplayName("Показатель 3")]
    public List<int> RatesThree { get; set; } = [];
    [DisplayName("Направление бизнеса")]
    public List<int> BusinessLines { get; set; } = [];
    [DisplayName("Создал")]
    public int? CreatedBy { get; set; }
    [DisplayName("Реальный сотрудник")]
    public BinaryEnum? RealEmployee { get; set; }
    [DisplayName("Статус")]
    public List<int> Statuses { get; set; } = [];
    public string? Phone { get; set; }

    /// <summary>
    /// Part of the name or internal number (the call transfer list).
    /// </summary>
    public string? Name { get; set; }

    public int? CityId { get; set; }

    public int? CompanyOfficeId { get; set; }
    [DisplayName("Месяц рождения")]
    public List<int> BirthMonthes { get; set; } = [];
    public List<int> Macroregion { get; set; } = [];
    public List<int> Microregion { get; set; } = [];
    public List<int> City { get; set; } = [];
    [DisplayName("Тип периода")]
    public EmployeeDateType? DateType { get; set; }
    [DisplayName("Отправлять отчёт по трудозатратам")]
    public BinaryEnum? SendTicketCostReport { get; set; }
    [DisplayName("Создан канал Slack для напоминаний?")]
    public BinaryEnum? SlackChannelExists { get; set; }
    [DisplayName("Проработано дней")]
    public int? WorkedDaysFrom { get; set; }
    [DisplayName("Проработано дней")]
    public int? WorkedDaysTo { get; set; }
    [DisplayName("Тип трудоустройства")]
    public List<int> EmploymentTypes { get; set; } = [];
    public int? Country { get; set; }
    [DisplayName("Ссылка ка кандидата")]
    public bool? WithCandidate { get; set; }
    [DisplayName("Причина увольнения")]
    public List<int> FireReasons { get; set; } = [];
    [DisplayName("Состояние сотрудника")]
    public List<int> StatusesEmployee { get; set; } = [];
    [DisplayName("Водитель")]
    public bool? Driver { get; set; }
    [DisplayName("Может аудировать состояние ТС")]
    public bool? Auditor { get; set; }
    public List<int> ApplicationsForRecruitment { get; set; } = [];
    [DisplayName("Указана банковская карта")]
    public bool? CardNumber { get; set; }
    [DisplayName("Есть личный легковой автомобиль")]
    public bool? HasPersonalCar { get; set; }
    public bool? HasAddress { get; set; }
    [DisplayName("Пол")]
    public GenderEnum? Gender { get; set; }
    [DisplayName("Есть фото для орг структуры")]
    public bool? HasPhotoForOrgStructure { get; set; }
    [DisplayName("Адрес факт. проживания")]
    public string? Address { get; set; }
    /// <summary>
    /// The coordinates are stored apart from the Address text and are nullable independently of it.
    /// </summary>
    public double? AddressLatitude { get; set; }
    public double? AddressLongitude { get; set; }
    public bool? HrResult { get; set; }
    
    public static JsonSerializerContext GetContext()
    {
        // Returns the Default instance of EmployeeFilterContext, so serialization that goes
        // through this method uses that context's metadata for the type.
        return EmployeeFilterContext.Default;
    }
}
