using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Dto для фильтрации сотрудника
/// </summary>
public class EmployeeFilterDto : BaseFilterDto
{
    /// <summary>
    /// фильтр по периоду
    /// </summary>
    public bool Period { get; set; }

    /// <summary>
    /// Дата С
    /// </summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Дата ПО
    /// </summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// ID сотрудника
    /// </summary>
    public List<int> Names { get; set; }

    /// <summary>
    /// ID компании
    /// </summary>
    public List<int> CompanyOffices { get; set; }

    /// <summary>
    /// ID должности
    /// </summary>
    public List<int> Posts { get; set; }

    /// <summary>
    /// ID подразделения
    /// </summary>
    public List<int> Departments { get; set; }

    /// <summary>
    /// Ответственный за подразделения
    /// </summary>
    public List<int> OwnersStructures { get; set; }

    /// <summary>
    /// Подчиненные
    /// </summary>
    public List<int> Subordinations { get; set; }

    /// <summary>
    /// Признак активности сотрудника
    /// </summary>
    public bool? IsActive { get; set; }

    /// <summary>
    /// ID автора
    /// </summary>
    public int? CreatedBy { get; set; }

    /// <summary>
    /// Признак штатного сотрудника
    /// </summary>
    public BinaryEnum? RealEmployee { get; set; }

    /// <summary>
    /// Типы сотрудников
    /// </summary>
    public List<int> TypeEmployees { get; set; }

    /// <summary>
    /// Роли сотрудника
    /// </summary>
    public List<int> RoleEmployees { get; set; }

    /// <summary>
    /// Борды
    /// </summary>
    public List<int> Boards { get; set; }

    /// <summary>
    /// Структуры
    /// </summary>
    public List<int> OwnersStructure { get; set; }

    /// <summary>
    /// Род сотрудника
    /// </summary>
    public List<int> KindOfEmployees { get; set; }

    /// <summary>
    /// Оценка сотрудника (первый куратор)
    /// </summary>
    public List<int> RatesOne { get; set; }

    /// <summary>
    /// Оценка сотрудника (второй куратор)
    /// </summary>
    public List<int> RatesTwo { get; set; }

    /// <summary>
    /// Оценка сотрудника (третьего куратора)
    /// </summary>
    public List<int> RatesThree { get; set; }

    /// <summary>
    /// Бизнес-линии
    /// </summary>
    public List<int> BusinessLines { get; set; }

    /// <summary>
    /// Телефон сотрудника (номер мобильного телефона)
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// Статусы сотрудника
    /// </summary>
    public List<int> Statuses { get; set; }

    /// <summary>
    /// Тип даты
    /// </summary>
    public EmployeeDateType? DateType { get; set; }

    /// <summary>
    /// Отправлен отчет ответственному за подразделение
    /// </summary>
    public BinaryEnum? SendTicketCostReport { get; set; }

    /// <summary>
    /// Признак наличия отдельного канала в slack
    /// </summary>
    public BinaryEnum? SlackChannelExists { get; set; }

    /// <summary>
    /// Месяцы рождения
    /// </summary>
    public List<int> BirthMonthes { get; set; }

    /// <summary>
    /// Колличество рабочих дней С
    /// </summary>
    public int? WorkedDaysFrom { get; set; }

    /// <summary>
    /// Колличество рабочих дней ПО
    /// </summary>
    public int? WorkedDaysTo { get; set; }

    /// <summary>
    /// Страна проживания
    /// </summary>
    public int? Country { get; set; }

    /// <summary>
    /// Макрорегион проживания
    /// </summary>
    public List<int> Macroregion { get; set; }

    /// <summary>
    /// Микрорегион проживания
    /// </summary>
    public List<int> Microregion { get; set; }

    /// <summary>
    /// Город проживания
    /// </summary>
    public List<int> City { get; set; }

    /// <summary>
    /// Признак наличия анкеты кандидата
    /// </summary>
    public bool? WithCandidate { get; set; }

    /// <summary>
    /// Водитель
    /// </summary>
    public bool? Driver { get; set; }

    /// <summary>
    /// Бухгалтер
    /// </summary>
    public bool? Auditor { get; set; }

    /// <summary>
    /// Есть ли карта
    /// </summary>
    public bool? CardNumber { get; set; }

    /// <summary>
    /// Типы трудоустройства
    /// </summary>
    public List<int> EmploymentTypes { get; set; }
    
    /// <summary>
    /// Причины увольнения
    /// </summary>
    public List<int> FireReasons { get; set; }
    
    /// <summary>
    /// Собственный автомобиль
    /// </summary>
    public bool? HasPersonalCar { get; set; }

    /// <summary>
    /// Проживание
    /// </summary>
    public bool? HasAddress { get; set; }

    /// <summary>
    /// Пол
    /// </summary>
    public GenderEnum? Gender { get; set; }
    
    /// <summary>
    /// Статус карты
    /// </summary>
    public List<int> StatusesEmployee { get; set; }

    /// <summary>
    /// Фотография
    /// </summary>
    public bool? HasPhotoForOrgStructure { get; set; }
    
    /// <summary>
    /// Адрес
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// Широта
    /// </summary>
    public double? AddressLatitude { get; set; }

    /// <summary>
    /// Долгота
    /// </summary>
    public double? AddressLongitude { get; set; }

    /// <summary>
    /// Результат HR интервью
    /// </summary>
    public bool? HrResult { get; set; }

    /// <summary>
    /// Этапы заявок на подбор
    /// </summary>
    public List<int> ApplicationsForRecruitment { get; set; }
}
