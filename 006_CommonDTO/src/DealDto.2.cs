using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Сделка
/// </summary>
public class DealDto : CustomPipelineEntityDto
{
    /// <summary>
    /// Клиент
    /// </summary>
    public SimpleDto Client { get; set; }

    /// <summary>
    /// Название клиента с доп. данными
    /// </summary>
    public string ClientEntityLinkWithCityAndRegion { get; set; }

    /// <summary>
    /// Лид
    /// </summary>
    public SimpleDto Lead { get; set; }

    /// <summary>
    /// Название лида
    /// </summary>
    public string LeadEntityLink { get; set; }

    /// <summary>
    /// Способ доставки
    /// </summary>
    public SimpleDto WayType { get; set; }

    /// <summary>
    /// Дата следующего контакта по сделке
    /// </summary>
    public virtual DateTime? DealDate { get; set; }

    /// <summary>
    /// Сумма
    /// </summary>
    public virtual decimal Price { get; set; }

    /// <summary>
    /// Ответственный
    /// </summary>
    public SimpleDto Responsible { get; set; }

    /// <summary>
    /// Дата создания сделки
    /// </summary>
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Инициалы пользователя, создавшего сделку
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Причина неуспеха
    /// </summary>
    public SimpleDto FailureReason { get; set; }
    /// <summary>
    /// Город сделки
    /// </summary>
    public SimpleDto City { get; set; }

    /// <summary>
    /// Есть ли бюджет
    /// </summary>
    public bool KnownBudget { get; set; }

    /// <summary>
    /// Тип(1)
    /// </summary>
    public DealType DealType { get; set; }

    /// <summary>
    /// Заказ
    /// </summary>
    public SimpleDto Order { get; set; }

    /// <summary>
    /// Название заказа с город и область
    /// </summary>
    public string OrderEntityLink { get; set; }

    /// <summary>
    /// Обозначение заказа
    /// </summary>
    public string OrderText { get; set; }

    /// <summary>
    /// Обозначение лида
    /// </summary>
    public string LeadText { get; set; }

    /// <summary>
    /// Объёмы перевозки и упаковка груза
    /// </summary>
    public SimpleDto RoutePack { get; set; }

    /// <summary>
    /// Теги
    /// </summary>
    public List<TagShortDto> Tags { get; set; }

    /// <summary>
    /// Заявка в отдел КС
    /// </summary>
    public SimpleDto ContractCheckRequest { get; set; }

    /// <summary>
    /// Данные заявки в отдел КС
    /// </summary>
    public string ContractCheckRequestEntityLink { get; set; }

    /// <summary>
    /// Данные заявки в отдел КС формата 21-57
    /// </summary>
    public string ContractCheckRequestText { get; set; }

    /// <summary>
    /// Данные заявки на отправку КП ВЭД
    /// </summary>
    public string CustomerTransferRequestEntityLink { get; set; }

    /// <summary>
    /// Канал закупки (название) из родительского лида
    /// </summary>
    public string LeadLeadAcquisitionChannelNameWithParent { get; set; }

    /// <summary>
    /// Производство для закупки(название) из родительского лида
    /// </summary>
    public string LeadLeadProductionMethodNameWithParent { get; set; }

    /// <summary>
    /// Сайт
    /// </summary>
    public string LeadSiteName { get; set; }

    /// <summary>
    /// Количество дней в воронке
    /// </summary>
    public int DaysInStatus { get; private set; }

    /// <summary>
    /// Сделка заблокирована если сумма <= 0 или не указан способ доставки или не указан город
    /// </summary>
    public bool IsBlocked { get; set; } = false;

    /// <summary>
    ///  КАЧЕСТВО. Состояние выполнения заявки
    /// </summary>
    public SimpleDto QualityDepartmentStatus { get; set; }

    /// <summary>
    /// Контракт
    /// </summary>
    public SimpleDto Contract { get; set; }

    /// <summary>
    /// Отправление: адреса и поездка, по которой рассчитывается цена
    /// </summary>
    public DealDepartureDto Departure { get; set; }

    /// <summary>
    /// Адреса отправления правятся из карточки клиента
    /// </summary>
    public bool? IsEditAddressPointFromClient { get; set; }

    /// <summary>
    /// Филиал (отдел), по ценам которого считается сделка
    /// </summary>
    public int? DealBranch { get; set; }

    /// <summary>
    /// Цена рассчитана калькулятором
    /// </summary>
    public bool Calculationed { get; set; }

    /// <summary>
    /// Отношение цены к базовой цене
    /// </summary>
    public decimal? Scale { get; set; }

    /// <summary>
    /// Базовая цена (себестоимость перевозчика)
    /// </summary>
    public decimal? Basicity { get; set; }

    /// <summary>
    /// Промокод (агрегатор), с которым пришла сделка
    /// </summary>
    public string Aggregations { get; set; }

    /// <summary>
    /// Статус сделки, выбранный в карточке (статус воронки)
    /// </summary>
    public int? DealStatus { get; set; }
}
