using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Параметры фильтрации для клиентов
/// </summary>
public class ClientFilterDto : FiltersRequest
{
    /// <summary>
    /// Id клиента
    /// </summary>
    public int? Client { get; set; }
    /// <summary>
    /// Id воронки
    /// </summary>
    public int? Pipeline { get; set; }
    /// <summary>
    /// Id Юр. лица клиента
    /// </summary>
    public int? LegalEntity { get; set; }
    /// <summary>
    /// Id юр. лица создателей клиентов
    /// </summary>
    public List<int> Creator { get; set; }
    /// <summary>
    /// Id юр. лица ответственных клиента
    /// </summary>
    public List<int> Manager { get; set; }
    /// <summary>
    /// Есть ли на клиенте парковка
    /// </summary>
    public bool? HasParking { get; set; }
    /// <summary>
    /// Id юр. лица дистанционных менеджеров клиента
    /// </summary>
    public List<int> RemoteManager { get; set; }
    /// <summary>
    /// ИНН клиента
    /// </summary>
    public string Inn { get; set; }
    /// <summary>
    /// КПП клиента
    /// </summary>
    public string KeyCabinet { get; set; }
    /// <summary>
    /// Id организационно-правовой формы клиента
    /// </summary>
    public int? OrganisationType { get; set; }
    /// <summary>
    /// Id типа выплат клиента
    /// </summary>
    public int? Payments { get; set; }
    /// <summary>
    /// Описание комментария (введенный фрагмент комментария)
    /// </summary>
    public string CommentDescription { get; set; }
    /// <summary>
    /// Фрагмент наименования клиента
    /// </summary>
    public string NameContains { get; set; }
    /// <summary>
    /// Id типа клиентов
    /// </summary>
    public List<int> Type { get; set; }

    /// <summary>
    /// Сайт
    /// </summary>
    public string Site { get; set; }

    /// <summary>
    /// Id Сегментов
    /// </summary>
    public List<int> Segment { get; set; }

    /// <summary>
    /// Граф
    /// </summary>
    public List<ClientPropsFilterEnum> ClientProps { get; set; }

    /// <summary>
    /// Айди типа Id клиентов (Id из таблицы зависимостей Абстрактный подрядчик/наниматель спецтехники)
    /// </summary>
    public List<ClientType> ClientType { get; set; }

    /// <summary>
    /// Вид транспортного средства
    /// </summary>
    public List<int> TransportWayType { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    public List<int> Priority { get; set; }

    /// <summary>
    /// Номер лицензии (строго содержание)
    /// </summary>
    public List<LicenseType> LicenseType { get; set; }

    /// <summary>
    /// Основной контакт - наличие телефона (хоть в одном из типов телефонов)
    /// </summary>
    public bool? MainContactHavePhone { get; set; }

    /// <summary>
    /// Наличие флага МДС [выставлен/НЕ выставлен]
    /// </summary>
    public bool? Mds { get; set; }

    /// <summary>
    /// Наличие флага МДС транспорт [выставлен/НЕ выставлен]
    /// </summary>
    public bool? MdsTransport { get; set; }
    
    /// <summary>
    /// Признак «Производитель»* заполнен
    /// </summary>
    public bool? Producer { get; set; }

    /// <summary>
    /// Коллекция фильтров по реитингам (класс надежности)
    /// </summary>
    public List<byte> Rating { get; set; }

    /// <summary>
    /// Разрешена ли отправка смс на телефон основного контакта
    /// </summary>
    public SmsSendPossible? SmsSendPossible { get; set; }

    /// <summary>
    /// Этап лидогенерации
    /// </summary>
    public List<int> PipelineStatus { get; set; }

    /// <summary>
    /// Транспортная компания
    /// </summary>
    public bool? TransportCompany { get; set; }

    /// <summary>
    /// Тип заказчика
    /// </summary>
    public List<int> CustomerType { get; set; }

    /// <summary>
    /// Статус
    /// </summary>
    public List<int> Status { get; set; }

    /// <summary>
    /// Nullable, so null leaves the filter unset and drops it from the serialized request. Any
    /// non-null enum value, including the member whose underlying value is 0, is written, because
    /// the default of a nullable enum is null, not 0. This class has both this property and the
    /// bool? Producer, and each one is serialized on its own.
    /// </summary>
    public BinaryEnum? IsProducer { get; set; }

    /// <summary>
    /// Lower bound of the monthly income potential range. Null means there is no lower bound. A
    /// value of 0 is still written to JSON, since the default of a decimal? is null. For example,
    /// From = 0 with To = null serializes as "MonthlyIncomePotentialFrom":0 and the upper bound is
    /// left out. This class does not check the bound against MonthlyIncomePotentialTo.
    /// </summary>
    public decimal? MonthlyIncomePotentialFrom { get; set; }

    /// <summary>
    /// Upper bound of the same range. Null means there is no upper bound. No ordering between the
    /// two bounds is enforced in this class, so From = 500 and To = 100 is carried as given.
    /// </summary>
    public decimal? MonthlyIncomePotentialTo { get; set; }

    /// <summary>
    /// Дата начала периода
    /// </summary>
    public DateTime? DateStart { get; set; }

    /// <summary>
    /// Дата конца периода
    /// </summary>
    public DateTime? DateEnd { get; set; }

    /// <summary>
    /// Тип даты, на который накладывается фильтр по дате
    /// </summary>
    public DateClientEnum? DatePeriodType { get; set; }

    /// <summary>
    /// Контакт (по Id)
    /// </summary>
    public string Contact { get; set; }

    /// <summary>
    /// Тэг (по Id)
    /// </summary>
    public List<int> Tags { get; set; }

    /// <summary>
    /// Учетная запись контроллера (по Id)
    /// </summary>
    public List<int> SalesManager { get; set; }

    /// <summary>
    /// Холдинг
    /// </summary>
    public List<int> Holding { get; set; }

    /// <summary>
    /// Является или входит в состав холдинга
    /// </summary>
    public YesNoUnknown? IsPartHolding { get; set; }

    /// <summary>
    /// Виды заказов
    /// </summary>
    public List<OrderType> OrderTypes { get; set; }

    /// <summary>
    /// Кол-во заказов от (включительно)
    /// </summary>
    public int? CountOrdersFrom { get; set; }

    /// <summary>
    /// Кол-во заказов до (включительно)
    /// </summary>
    public int? CountOrdersTo { get; set; }

    /// <summary>
    /// Сайт/мобильное приложение заполнено для заказчика
    /// </summary>
    public bool? SiteFill { get; set; }

    /// <summary>
    /// Коллекция типов отчета о поездке фильтра является РО/ВИП/Лояльность (выбранные в фильтре)
    /// </summary>
    public List<DealType> DealTypes { get; set; }

    /// <summary>
    /// Id пользователей создатели отчетов о поездках
    /// </summary>
    public List<int> DealCreatedBy { get; set; }
    
    /// <summary>
    /// Диапозон действующие отчетов о поездке (от)
    /// </summary>
    public int? CountDealsFrom { get; set; }

    /// <summary>
    /// Диапазон действующих отчетов о поездках (до)
    /// </summary>
    public int? CountDealsTo { get; set; }

    /// <summary>
    /// Коллекция типов заявок на расчет
    /// </summary>
    public List<int> CalculationRequestTypes { get; set; }

    /// <summary>
    /// Диапазон количесва заявок (от)
    /// </summary>
    public int? CountCalculationRequestsFrom { get; set; }

    /// <summary>
    /// Диапозон количества заявок (до)
    /// </summary>
    public int? CountCalculationRequestsTo { get; set; }

    /// <summary>
    /// Коллекция канала лида
    /// </summary>
    public List<int> LeadWayTypes { get; set; }

    /// <summary>
    /// Диапозон количесва лидов на клиенте (от)
    /// </summary>
    public int? CountLeadsFrom { get; set; }

    /// <summary>
    /// Диапозон количества лидов на клиенте (до)
    /// </summary>
    public int? CountLeadsTo { get; set; }
    
    /// <summary>
    /// Наличие дней записи у ЮЛ (дирекции по зп, руководителей ЮЛ, руководителя террии) контактов
    /// </summary>
    public int? HasEnititesDays { get; set; }
    
    /// <summary>
    /// Расширенная фильтрация лидов
    /// 0	Все
	  /// 1	Есть открытый
    /// 2	Лид в переговорах
    /// 3	Без открытого лида
    /// 4	С отрицательным результатом
    /// 5	Без лидов
    /// </summary>
    public LeadStatusFilterType LeadStatus { get; set; }
    
    /// <summary>
    /// Задолженность
    /// </summary>
    public bool? HasArrears { get; set; }
    
    /// <summary>
    /// Просроченность
    /// </summary>
    public bool? HasOverdueArrears { get; set; }
    
    /// <summary>
    /// Коллекция учетных записей представителей
    /// </summary>
    public List<int> RepresentativeUserTypes { get; set; }
    
    /// <summary>
    /// Коллекция юр. лиц представителей
    /// </summary>
    public List<int> RepresentativeTypes { get; set; }
    
    /// <summary>
    /// Акутализация
    /// null = Все
    /// true = Актуализированные
    /// false = Не актуализированные
    /// </summary>
    public bool? IsActualized { get; set; }
    
    /// <summary>
    /// Расширенная фильтрация актуализации
    /// </summary>
    public ClientFilterActualizedLpr? ActualizedLpr { get; set; }
    
    /// <summary>
    /// ЛПР Акутализация
    /// null = Все
    /// true = Актуализированные
    /// false = Не актуализированные
    /// </summary>
    public bool? IsActualizedLpr { get; set; }

    /// <summary>
    /// Null leaves this flag out of the filter and is not written to JSON. False is not the default
    /// of a bool?, so it is still written and reaches the receiver as an explicit "no". That keeps
    /// "no" distinct from "not filtered".
    /// </summary>
    public bool? HasActualizedCompletedThisMonth { get; set; }
    
    /// <summary>
    /// As with the flag above, null means the filter is not applied and is omitted when
    /// serializing. False is kept in the JSON as an explicit value, and so is true.
    /// </summary>
    public bool? HasActualizedCompletedLastMonth { get; set; }
    
    /// <summary>
    /// This is a plain int, not a nullable one. The source-generated context at the end of the file
    /// skips default values on writing, so a value of 0 is left out of the JSON. A filter sent with
    /// 0 and a filter sent without the field both read back as 0, so 0 cannot be told apart from
    /// "not set" once serialized.
    /// </summary>
    public int PeriodLastCompleted { get; set; }
}

[JsonSerializable(typeof(ClientFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClientFilterContext : JsonSerializerContext
{
    
}
