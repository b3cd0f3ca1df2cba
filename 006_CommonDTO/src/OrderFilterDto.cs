#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Json;

namespace Common.DTO;

/// <summary>
/// Фильтры поиска заказов
/// </summary>
public class OrderFilterDto : BaseFilterDto
{
     /// <summary>
     /// Дата с
     /// </summary>
     [DataType(DataType.Date)]
     public DateTime? DateFrom { get; set; }
     
     /// <summary>
     /// Дата по
     /// </summary>
     [DataType(DataType.Date)]
     public DateTime? DateTo { get; set; }

     /// <summary>
     /// Период выборки
     /// </summary>
     [EnumDataType(typeof(FilterDateTypeOrder))]
     public FilterDateTypeOrder PeriodType { get; set; }

     /// <summary>
     /// Id документов через запятую
     /// </summary>
     public string Ids { get; set; }
     
     /// <summary>
     /// Менеджеры по продажам
     /// </summary>
     public List<int> SalesManager { get; set; }

     /// <summary>
     /// Менеджеры по обслуживанию
     /// </summary>
     public List<int> ServiceManager { get; set; }
     
     /// <summary>
     /// Дополнительный фильтр по оплате и документам
     /// </summary>
     [EnumDataType(typeof(OrderAdditionalFilter))]
     public OrderAdditionalFilter AdditionalFilter { get; set; }
     
     /// <summary>
     /// Карточка контрагента
     /// </summary>
     public int? Client { get; set; }
     
     /// <summary>
     /// Этапы по которым можно отбирать заказы в выборке
     /// </summary>
     public List<int> WayTypes { get; set; }
     
     /// <summary>
     /// Статусы оплаты
     /// </summary>
     public List<OrderFilterPayedStatus> IsPayed { get; set; }
     
     /// <summary>
     /// Пакет документов 
     /// </summary>
     public OrderDocumentStatus DocumentStatus { get; set; }
     
     /// <summary>
     /// Контрагенты
     /// </summary>
     public List<int> Clients { get; set; }
     
     /// <summary>
     /// Тип заказа в 1с
     /// </summary>
     [EnumDataType(typeof(OrderType))]
     public OrderType? OrderType { get; set; }

     /// <summary>
     /// В выборку оставлять заказы с рассчитыванной прибылью
     /// </summary>
     public bool WithFinallyProfit { get; set; }
     
     /// <summary>
     /// Статусы выбранных воронок/направлений
     /// </summary>
     public List<int> PipelineStatus { get; set; }
     
     /// <summary>
     /// Пользователи создавшие сделку, лид, заказ
     /// </summary>
     public List<int> CreatedBy { get; set; }
     
     /// <summary>
     /// Лиды CAM
     /// </summary>
     public List<int> LeadCAM { get; set; }
     
     /// <summary>
     /// Начислен ли бонус
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? BonusAccrued { get; set; }
     
     /// <summary>
     /// Группы статусов выбранных воронок/направлений
     /// </summary>
     public List<int> PipelineStatusGroup { get; set; }
     
     /// <summary>
     /// Выбранные воронки/направления
     /// </summary>
     public List<int> Pipeline { get; set; }
     
     /// <summary>
     /// Регион
     /// </summary>
     public List<int> Region { get; set; }
     
     /// <summary>
     /// Сайт
     /// </summary>
     public int? Site { get; set; }
     
     /// <summary>
     /// Сегмент
     /// </summary>
     public List<int> ClientSegment { get; set; }
     
     /// <summary>
     /// Статус трансфера
     /// </summary>
     [EnumDataType(typeof(TransferStatus))]
     public TransferStatus? TransferStatus { get; set; }
     
     /// <summary>
     /// Есть ли счет, созданный на юр.лицо Покупателя
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? HasClientInvoice { get; set; }
     
     /// <summary>
     /// Есть ли в заказе производитель, совпадающий с покупателем
     /// </summary>
     public bool? HasClientProducer { get; set; }
     
     /// <summary>
     /// Он ли повторный
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? IsRepeatOrder { get; set; }
     
     /// <summary>
     /// Есть ли любой производитель в сделке
     /// </summary>
     public bool? IsAnyProducers { get; set; }
     
     /// <summary>
     /// Есть ли постоянный любой производитель в сделке
     /// </summary>
     public bool? IsAnyConstProducers { get; set; }
     
     /// <summary>
     /// Есть ли лид
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? LeadExists { get; set; }
     
     /// <summary>
     /// Есть ли привязанные заказы из сделки на основании
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? DealExists { get; set; }
     
     /// <summary>
     /// Наличие запроса на расчет
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? CalculationRequestExists { get; set; }

     /// <summary>
     /// Статусы выбранных сделок
     /// </summary>
     public List<int> PipelineStatusDeal { get; set; }
     
     /// <summary>
     /// Статусы выбранных лидов
     /// </summary>
     public List<int> PipelineStatusLead { get; set; }
     
     /// <summary>
     /// Каналы
     /// </summary>
     public List<int> LeadAcquisitionChannels { get; set; }
     
     /// <summary>
     /// Методы
     /// </summary>
     public List<int> LeadProductionMethods { get; set; }
     
     /// <summary>
     /// Площадки
     /// </summary>
     public List<int> LeadSites { get; set; }
     
     /// <summary>
     /// Потребительские сегменты
     /// </summary>
     public List<int> CustomerTypes { get; set; }
     
     /// <summary>
     /// Заполнено ли поле источников в сделке
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? SiteFill { get; set; }
     
     /// <summary>
     /// Типы клиентов (Потр. сегменты)
     /// </summary>
     public List<int> Segments { get; set; }

     /// <summary>
     /// Диапазон номеров заказов с
     /// </summary>
     public int? OrderNumberFrom { get; set; }
     
     /// <summary>
     /// Диапазон номеров заказов по
     /// </summary>
     public int? OrderNumberTo { get; set; }
     
     /// <summary>
     /// Проверен ли заказ
     /// </summary>
     [EnumDataType(typeof(BinaryEnum))]
     public BinaryEnum? OrderVerified { get; set; }
     
     /// <summary>
     /// Страна
     /// </summary>
     public int? Country { get; set; }
     
     /// <summary>
     /// Федеральный округ
     /// </summary>
     public List<int> Macroregion { get; set; }
     
     /// <summary>
     /// Регион
     /// </summary>
     public List<int> Microregion { get; set; }
     
     /// <summary>
     /// Населенный пункт
     /// </summary>
     public List<int> City { get; set; }
     
     /// <summary>
     /// Есть ли незаполненные точки
     /// </summary>
     public bool? HasEmptyPoints { get; set; }

     /// <summary>
     /// Новый заказ
     /// </summary>
     public bool? NewOrder { get; set; }
     
     /// <summary>
     /// Скрыть заказы с трансферами
     /// </summary>
     public bool? NoTransferRequest { get; set; }

     /// <summary>
     /// Статусы заказа (4 по умолчанию)
     /// </summary>
     public List<int> StatusIds { get; set; }

     /// <summary>
     /// Период отчёта: с, по
     /// </summary>
     public DateTime? StartPeriod { get; set; }

     public DateTime? EndPeriod { get; set; }

     /// <summary>
     /// Отбор по дате отмены или выбранной дате
     /// </summary>
     public bool IsFilterByCancelDateOrSelectedData { get; set; }

     /// <summary>
     /// Номер страницы (с 0) и её размер
     /// </summary>
     public int? NNpp { get; set; }

     public int? Take { get; set; }

     /// <summary>
     /// Поле и направление сортировки
     /// </summary>
     public string SortField { get; set; }

     public bool? Asc { get; set; }

     public bool OrderByDescending { get; set; }
}

/// <summary>
/// Контекст сериализации фильтров заказов
/// </summary>
[JsonSerializable(typeof(OrderFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderFilterContext : JsonSerializerContext
{
}
