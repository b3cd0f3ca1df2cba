/*
 * Holds one flattened row describing a calculation request for display in a grid: its dates,
 * priority, initiator and logist details, the linked deal with its lead and order, client and
 * geography data, and calculation price statistics. Almost every member is a plain settable
 * property, and most string properties start as empty strings so that a row left partly filled
 * still carries no null text. DisplayName attributes give column captions, DisplayFormat gives
 * date and number formats, and TimeZoneApply marks some of the dates. Two read-only members are
 * computed on each read, and a static method hands out the JSON serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// One instance is one grid row. Nothing here checks or links the properties to each other, so
    /// the code that fills it must keep paired values consistent, such as DealLeadId with
    /// DealLeadEntityLink and DealOrderId with DealOrderEntityLink.
    /// </summary>
    public class CalculationRequestForGridDto : BaseDto, IContextSerializable
    {
        /// <summary>
        ///     Дата создания запроса
        /// </summary>
        [TimeZoneApply]
        [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy}" )]
        [DisplayName( "Дата создания" )]
        public DateTime CreatedOn
        {
            // CreatedOn is the fallback starting point for DaysInStatus when StatusChangedOn is
            // null. If it is left at its default DateTime, that count comes out at hundreds of
            // thousands of days.
            get; set;
        }

        /// <summary>
        ///     Дата начала выполнения запроса (иногда она переносится позже `CreatedOn`)
        /// </summary>
        [TimeZoneApply]
        [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy}" )]
        [DisplayName( "Дата старта" )]
        public DateTime? DateStart
        {
            get; set;
        }
        // Приоритет
        [DisplayName( "Приоритет" )]
        public int PriorityPriority
        {
            // PriorityPriority, PriorityName and PriorityId all carry the caption Приоритет, so
            // anything that finds a column by display name alone cannot tell these three apart.
            get; set;
        }

        /// <summary>
        ///     Имя приоритета запроса
        /// </summary>
        [DisplayName( "Приоритет" )]
        public string PriorityName
        {
            get; set;
        } = string.Empty;
        public string PriorityColorColorValue
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Приоритет запроса
        /// </summary>
        [DisplayName( "Приоритет" )]
        public int? PriorityId
        {
            get; set;
        }

        /// <summary>
        ///     Тип самого запроса ("Новый", "Дозаказ", "Постоянный")
        /// </summary>
        [DisplayName( "Тип запроса на расчет" )]
        public string TicketType
        {
            get; set;
        } = string.Empty;

        /// <summary>
        /// TicketType and TicketTypeToString share one caption but are independent settable
        /// strings; nothing here derives one from the other.
        /// </summary>
        [DisplayName( "Тип запроса на расчет" )]
        public string TicketTypeToString
        {
            get; set;
        } = string.Empty;

        /// <summary>
        /// InitiatorClientEntityLink, InitiatorClientEntityUrl and InitiatorClientName share one
        /// caption and are each filled separately; no member here builds the link from the URL or
        /// the name.
        /// </summary>
        [DisplayName( "Инициатор запроса. Контрагент" )]
        public string InitiatorClientEntityLink
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Инициатор запроса. Контрагент" )]
        public string InitiatorClientEntityUrl
        {
            get; set;
        } = string.Empty;
        [DisplayName( "Инициатор запроса. Контрагент" )]
        public string InitiatorClientName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Инициатор запроса. Контакт" )]
        public string InitiatorContactFullName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        /// InitiatorContactId is nullable, so a request without an initiator contact holds null
        /// rather than 0, and unlike InitiatorContactFullName it has no caption.
        /// </summary>
        public int? InitiatorContactId
        {
            get; set;
        }

        /// <summary>
        ///     Город менеджера III запроса на расчет
        /// </summary>
        [DisplayName( "Город менеджера" )]
        public string InitiatorCityName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Филиал менеджера III запроса на расчет
        /// </summary>
        [DisplayName( "Филиал менеджера" )]
        public string InitiatorCompanyOfficeName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Подразделение менеджера III запроса на расчет
        /// </summary>
        [DisplayName( "Подразделение менеджера" )]
        public string InitiatorPostDepartmentName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Должность менеджера III запроса на расчет
        /// </summary>
        [DisplayName( "Должность менеджера" )]
        public string InitiatorPostName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Руководитель менеджера III запроса на расчет
        /// </summary>
        [DisplayName( "Руководитель менеджера" )]
        public string InitiatorPostResponsibleCardUrlLink
        {
            get; set;
        } = string.Empty;

        /// <summary>
        /// ClientLink is read-only and is evaluated on every read, returning whatever
        /// DealClientEntityLink holds at that moment, which is empty by default. It has no setter,
        /// so change DealClientEntityLink to change it. It also shares the caption Клиент with
        /// DealClientName.
        /// </summary>
        [DisplayName( "Клиент" )]
        public string ClientLink
        {
            get
            {
                return DealClientEntityLink;
            }
        }

        [DisplayName( "Логист" )]
        public string ResponsibleCardUrlLink
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Город логиста III запроса на расчет
        /// </summary>
        [DisplayName( "Город логиста" )]
        public string ResponsibleCityName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Филиал логиста III запроса на расчет
        /// </summary>
        [DisplayName( "Филиал логиста" )]
        public string ResponsibleCompanyOfficeName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Отдел логиста III запроса на расчет
        /// </summary>
        [DisplayName( "Подразделение логиста" )]
        public string ResponsiblePostDepartmentName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Должность логиста III запроса на расчет
        /// </summary>
        [DisplayName( "Должность логиста" )]
        public string ResponsiblePostName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Руководитель логиста III запроса на расчет
        /// </summary>
        [DisplayName( "Руководитель логиста" )]
        public string ResponsiblePostResponsibleCardUrlLink
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Наблюдатели запроса на расчет
        /// </summary>
        [DisplayName( "Наблюдатели" )]
        public string Observers
        {
            get; set;
        } = string.Empty;

        //
        // Сделка
        //

        [DisplayName( "Сделка" )]
        public int DealId
        {
            // DealId is a non-nullable int, so a row with no deal holds 0. It shares the caption
            // Сделка with DealEntityLink.
            get; set;
        }

        /// <summary>
        ///     Ссылка на ЮЛ клиента
        /// </summary>
        public string DealClientEntityLink
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Клиент" )]
        public string DealClientName
        {
            get; set;
        } = string.Empty;

        //
        // карточки
        //

        /// <summary>
        ///     Ссылка
        /// </summary>
        [DisplayName( "Создал" )]
        public string CreatedByCardUrlLink
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Ссылка
        /// </summary>
        [DisplayName( "Инициатор запроса. Менеджер" )]
        public string InitiatorCardUrlLink
        {
            get; set;
        } = string.Empty;

        //
        // Статус
        //

        /// <summary>
        ///     Статус запроса на расчет
        /// </summary>
        [DisplayName( "Статус" )]
        public string? PipelineStatusName
        {
            // PipelineStatusName is declared nullable but starts as an empty string, so it holds
            // null only when null is assigned explicitly.
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Цвет статуса сделки
        /// </summary>
        public string PipelineStatusColorColorValue
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Дата последнего изменения статуса
        /// </summary>
        [DisplayName( "Дата последнего изменения статуса" )]
        [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy HH:mm}" )]
        public DateTime? StatusChangedOn
        {
            // StatusChangedOn feeds DaysInStatus, and when it is null CreatedOn is used in its
            // place. The two dates can therefore be mixed in one column of day counts.
            get; set;
        }

        /// <summary>
        ///     Дедлайн запроса
        /// </summary>
        [TimeZoneApply]
        [DisplayName( "Дедлайн" )]
        [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy HH:mm}" )]
        public DateTime? DtEnd
        {
            get; set;
        }

        /// <summary>
        ///     Источник запроса (от кого он пришел) - Клиент или Наш сотрудник
        /// </summary>
        [DisplayName( "Источник запроса" )]
        public string TypeSourceName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Кластер ТС в запросе на расчет
        /// </summary>
        [DisplayName( "Кластер ТС" )]
        public string ClusterName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Идет ли поиск перевозчика по SMS
        /// </summary>
        [DisplayName( "Поиск по SMS идет?" )]
        public string SearchProducerBySms
        {
            // SearchProducerBySms is a string rather than a bool, as are
            // AllCalculationModelsMatchRouteCluster and AllRoutesHaveCalculations, so each holds
            // whatever text the filling code supplies. DealKnownBudget is the only bool flag in
            // the row.
            get; set;
        } = string.Empty;

        [DisplayName( "Цвет статуса сделки" )]
        public string DealPipelineStatusColorHex
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Статус сделки" )]
        public string DealPipelineStatusName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Сделка" )]
        public string DealEntityLink
        {
            get; set;
        } = string.Empty;

        /// <summary>
        /// ClientPrice has no caption, and as a non-nullable decimal it cannot distinguish a
        /// missing price from a price of 0.
        /// </summary>
        public decimal ClientPrice
        {
            get; set;
        }

        [DisplayName( "Лид" )]
        public string DealLeadEntityLink
        {
            // DealLeadEntityLink defaults to an HTML numeric character reference instead of an
            // empty string, so a row with no lead shows that marker until a link is assigned. A
            // check for an empty string will not treat this default as no lead.
            get; set;
        } = "&#10060;";

        /// <summary>
        ///     Если логист создал из запроса на расчет лид, то для компактности вставляю ссылку на этот лид в поле `DealLeadEntityLink`
        /// </summary>
        [DisplayName( "Лид" )]
        public int DealLeadId
        {
            get; set;
        }

        [DisplayName( "Заказ" )]
        public string DealOrderEntityLink
        {
            // DealOrderEntityLink, unlike DealLeadEntityLink, defaults to empty, so a row without
            // an order shows an empty cell.
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Если логист создал из запроса на расчет заказ, то для компактности вставляю ссылку на этот заказ в поле `DealOrderEntityLink`
        /// </summary>
        [DisplayName( "Заказ" )]
        public int DealOrderId
        {
            get; set;
        }

        [DisplayName( "Статус заказа" )]
        public string DealOrderPipelineStatusName
        {
            get; set;
        } = string.Empty;
        /// <summary>
        /// DealOrderPipelineStatusColorHex and DealLeadPipelineStatusColorHex carry no caption, and
        /// only their matching status names get one.
        /// </summary>
        public string DealOrderPipelineStatusColorHex
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Статус лида" )]
        public string DealLeadPipelineStatusName
        {
            get; set;
        } = string.Empty;
        public string DealLeadPipelineStatusColorHex
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Способ получения лида" )]
        public string DealLeadLeadProductionMethodNameWithParent
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Канал получения лида" )]
        public string DealLeadLeadAcquisitionChannelNameWithParent
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Сайт" )]
        public string DealLeadSiteName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Тип клиента" )]
        public string ClientCustomerTypeName
        {
            get; set;
        } = string.Empty;

        public string ClientCustomerTypeEntityUrl
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Сегмент клиента
        /// </summary>
        public int ClientSegmentId
        {
            // ClientSegmentId is a non-nullable int, so 0 stands both for an unset segment and for
            // any segment whose id is 0.
            get; set;
        }

        [DisplayName( "Клиентский сегмент" )]
        public string ClientSegmentName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Сайт контрагента" )]
        public string ClientSite
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Все модели расчета соответствуют кластерам маршрута?" )]
        public string AllCalculationModelsMatchRouteCluster
        {
            get; set;
        } = string.Empty;

        [DisplayName( "У всех маршрутов есть расчет?" )]
        public string AllRoutesHaveCalculations
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Статус отдела качества" )]
        public string QualityDepartmentStatusName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Ссылка на карточку `Отдел контроля качества`
        /// </summary>
        public string QualityDepartmentStatusEntityLink
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Страна" )]
        public string CityCountryName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Макрорегион страны" )]
        public string CityMacroregionNameRus
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Микрорегион страны" )]
        public string CityMicroregionName
        {
            get; set;
        } = string.Empty;

        [DisplayName( "Город" )]
        public string CityName
        {
            get; set;
        } = string.Empty;

        /// <summary>
        ///     Число дней в текущем статусе
        /// </summary>
        [DisplayName( "Число дней в текущем статусе" )]
        public int DaysInStatus
        {
            get
            {
                // Takes StatusChangedOn if set, otherwise CreatedOn, drops its time part and
                // subtracts it from today's local date. Because both sides are midnight values,
                // the hour difference is a whole multiple of 24, and integer division turns it
                // into days. For example, a status changed on the 10th at 18:40, read on the 13th,
                // gives 72 hours and therefore 3. A date in the future gives a negative count, so
                // tomorrow gives -24 hours and therefore -1. The value changes with the clock and
                // cannot be set.
                return Convert.ToInt32( ( DateTime.Today - ( StatusChangedOn ?? CreatedOn ).Date ).TotalHours ) / 24;
            }
        }

        [DisplayName( "Число расчетов" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public int CalculationCount
        {
            // The n0 format rounds to a whole number and adds the culture's group separators, so
            // 1234567 displays as 1,234,567 in the invariant culture.
            get; set;
        }

        /// <summary>
        /// Число маршрутов
        /// </summary>
        [DisplayName( "Число маршрутов" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public int RouteCount
        {
            get; set;
        }

        /// <summary>
        /// RouteUnitBudget is nullable, so an unknown budget stays null instead of being shown as
        /// 0. This differs from MinCalculationPrice and AverageCalculationPrice below, which
        /// default to 0.
        /// </summary>
        [DisplayName( "Бюджет клиента (без НДС)" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal? RouteUnitBudget
        {
            get; set;
        }

        /// <summary>
        ///     Минимальный расчет логиста рейса
        /// </summary>
        [DisplayName( "Минимальный расчет рейса" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal MinCalculationPrice
        {
            // A value of 0 here cannot be told apart from a request that has no calculations,
            // since the property is not nullable.
            get; set;
        }

        /// <summary>
        ///     Средний расчет логиста рейса
        /// </summary>
        [DisplayName( "Средний расчет рейса" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal AverageCalculationPrice
        {
            get; set;
        }

        /// <summary>
        /// MinMonthPrice and AverageMonthPrice are nullable, so a missing four-week figure is null
        /// rather than 0.
        /// </summary>
        [DisplayName( "Минимальный расчет 4 недель" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal? MinMonthPrice
        {
            get; set;
        }
        [DisplayName( "Средний расчет 4 недель" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal? AverageMonthPrice
        {
            get; set;
        }

        /// <summary>
        /// MonthClientBudget has no DisplayFormat, unlike RouteUnitBudget, so it is displayed with
        /// default decimal formatting and any fractional digits it holds.
        /// </summary>
        [DisplayName( "Бюджет клиента за 4 недели (без НДС)" )]
        public decimal? MonthClientBudget
        {
            get; set;
        }

        [DisplayName( "Среднее число расчетов на маршрут" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public int AverageCalculationCountOnRoute
        {
            // AverageCalculationCountOnRoute is an int, so any fraction in the average must be
            // dropped or rounded before it is assigned. The n0 format then only adds group
            // separators.
            get; set;
        }

        /// <summary>
        /// DealKnownBudget is a non-nullable bool, so an unset value reads as false.
        /// </summary>
        [DisplayName( "Узнан бюджет" )]
        public bool DealKnownBudget
        {
            get; set;
        }

        /// <summary>
        ///     Закуп по калькулятору розницы, без НДС
        /// </summary>
        [DisplayName( "Закуп по калькулятору розницы (без НДС)" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal? RetailCalculatorPrice
        {
            // RetailCalculatorPrice is nullable, so null means no calculator figure, while 0 is a
            // real value.
            get; set;
        }
        /// <summary>
        ///     Закуп по калькулятору доставки, без НДС
        /// </summary>
        [DisplayName( "Закуп по калькулятору доставки за 4 недели (без НДС)" )]
        [DisplayFormat( DataFormatString = "{0:n0}" )]
        public decimal? MonthDeliveryCalculatorPrice
        {
            // MonthDeliveryCalculatorPrice is nullable like the other four-week figures, and it
            // uses the same n0 display.
            get; set;
        }

        /// <summary>
        ///     Получение контекста сериализации для AOT-компиляции
        /// </summary>
        /// <returns>Контекст сериализации</returns>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance of CalculationRequestForGridContext typed as
            // JsonSerializerContext. Callers can pass it to System.Text.Json serialization for
            // this type, so the source-generated metadata is used instead of runtime reflection.
            return CalculationRequestForGridContext.Default;
        }
    }
}
