using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Сводный список заказов 
    /// </summary>
    public class ConstOrderForGridDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Has no DisplayFormat, unlike the other dates, so the value is shown in the default
        /// date-time form.
        /// </summary>
        [DisplayName("Месяц заказа")]
        public DateTime? DtOrder { get; set; }

        /// <summary>
        /// Key only, with no DisplayName; ClientName carries the caption.
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Клиент
        /// </summary>
        [DisplayName("Клиент")]
        public string ClientName { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания сущности
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы создателя
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Shares the caption "Создал" with CreatedByInitials, so two columns carry the same title.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата начала заказа
        /// </summary>
        [DisplayName("Дата начала заказа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата завершения заказа
        /// </summary>
        [DisplayName("Дата завершения заказа")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Комментарий по заказу
        /// </summary>
        [DisplayName("Комментарии")]
        public string Commentary { get; set; } = string.Empty;

        /// <summary>
        /// Доход планируемый
        /// </summary>
        [DisplayName("Доход планируемый")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PlanRevenue { get; set; }

        /// <summary>
        /// Расход планируемый
        /// </summary>
        [DisplayName("Расход планируемый")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PlanConsumption { get; set; }

        /// <summary>
        /// Прибыль планируемая
        /// </summary>
        [DisplayName("Прибыль планируемая")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PlanProfit { get; set; }

        /// <summary>
        /// Рентабельность планируемая
        /// </summary>
        [DisplayName("Рентабельность планируемая")]
        public int PlanProfitability { get; set; }

        /// <summary>
        /// Рентабельность (без НДС)
        /// </summary>
        [DisplayName("Рентабельность (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int ProfitabilityWithoutTaxes { get; set; }

        /// <summary>
        /// УП:ответственный менеджер
        /// </summary>
        [DisplayName("Менеджер отдела ведения")]
        public string ServiceManagerEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// РОП:ответственный менеджер
        /// </summary>
        [DisplayName("Менеджер отдела продаж")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Прибыль итоговая
        /// </summary>
        [DisplayName("Прибыль итоговая")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal FinallyProfit { get; set; }

        /// <summary>
        /// Маржинальная прибыль
        /// </summary>
        [DisplayName("Маржинальная прибыль")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal MarginProfit { get; set; }

        /// <summary>
        /// Категория заказа  
        /// </summary>
        [DisplayName("Категория заказа")]
        public string WayTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Оплачен
        /// </summary>
        [DisplayName("Оплачен")]
        public string IsPayed { get; set; } = string.Empty;

        /// <summary>
        /// Key only, with no DisplayName.
        /// </summary>
        public int ResponsibleId { get; set; }

        /// <summary>
        /// Документы клиента
        /// </summary>
        [DisplayName("Документы клиента")]
        public string ClientDocuments { get; set; } = string.Empty;

        /// <summary>
        /// Документы поставщика
        /// </summary>
        [DisplayName("Документы поставщика")]
        public string ProducerDocuments { get; set; } = string.Empty;

        /// <summary>
        /// Счета получены правильно
        /// </summary>
        [DisplayName("Счета получены правильно")]
        public string InvoicesStatus { get; set; } = string.Empty;

        /// <summary>
        /// Фактическая прибыль (без НДС)
        /// </summary>
        [DisplayName("Фактическая прибыль (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? ProfitWithTaxType { get; set; }

        /// <summary>
        /// Ссылка на Ведущего Аккаунт Менеджера
        /// </summary>
        [DisplayName("Ведущий менеджер")]
        public string LeadCAMCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Месяц начисления бонуса
        /// </summary>
        [DisplayName("Месяц начисления бонуса")]
        [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
        public DateTime? BonusAccruedDate { get; set; }

        /// <summary>
        /// Расход на транспортные услуги  (Все)
        /// </summary>
        [DisplayName("Расход на транспортные услуги  (Все)")]
        public decimal TransportationCosts { get; set; }

        /// <summary>
        /// Расход на транспортные услуги (без НДС)
        /// </summary>
        [DisplayName("Расход на транспортные услуги (без НДС)")]
        public decimal TransportationCostsWithoutNds { get; set; }

        /// <summary>
        /// Расход на транспортные услуги (с НДС)
        /// </summary>
        [DisplayName("Расход на транспортные услуги (с НДС)")]
        public decimal TransportationCostsNds { get; set; }

        /// <summary>
        /// Расход на топливо
        /// </summary>
        [DisplayName("Расход на топливо")]
        public decimal FuelConsumption { get; set; }

        /// <summary>
        /// Расход на прочее
        /// </summary>
        [DisplayName("Расход на прочее")]
        public decimal OtherExpense { get; set; }

        /// <summary>
        /// Весь расход
        /// </summary>
        [DisplayName("Весь расход")]
        public decimal AllCosts { get; set; }

        /// <summary>
        /// Расход с НДС
        /// </summary>
        [DisplayName("Расход с НДС")]
        public decimal AllCostsNds { get; set; }


        /// <summary>
        /// Has no DisplayName; ContractId below carries the "Договор" caption.
        /// </summary>
        public SimpleDto? Contract { get; set; }

        [DisplayName("Договор")]
        public int? ContractId { get; set; }

        /// <summary>
        /// The same "Сделка" caption is also used by DealEntityLink.
        /// </summary>
        [DisplayName("Сделка")]
        public int? DealId { get; set; }

        /// <summary>
        /// Each share is the cost divided by AllCosts, times 100. Convert.ToInt32 rounds half to
        /// even and the int is widened back to decimal, so no fraction is kept: 1250 of 5000 gives
        /// 25, and 12.5 gives 12. When AllCosts is zero the divisor becomes 1 so the division
        /// cannot throw. The value is then the cost times 100, so 7 gives 700. A result outside the
        /// int range makes Convert.ToInt32 throw OverflowException on read.
        /// </summary>
        [DisplayName("% от общего расхода на транспортные услуги (Все)")]
        public decimal TransportationCostsPercent => Convert.ToInt32(this.TransportationCosts / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// Same rule as TransportationCostsPercent, with the divisor being all costs, not costs
        /// without NDS.
        /// </summary>
        [DisplayName("% от общего расхода на транспортные услуги (без НДС)")]
        public decimal TransportationCostsWithoutNdsPercent => Convert.ToInt32(this.TransportationCostsWithoutNds / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// Same rule as TransportationCostsPercent, over the same AllCosts divisor.
        /// </summary>
        [DisplayName("% от общего расхода на транспортные услуги (с НДС)")]
        public decimal TransportationCostsNdsPercent => Convert.ToInt32(this.TransportationCostsNds / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// Same rule as TransportationCostsPercent: 300 of 5000 gives 6.
        /// </summary>
        [DisplayName("% от общего расхода на топливо")]
        public decimal FuelConsumptionPercent => Convert.ToInt32(this.FuelConsumption / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// Same rule as TransportationCostsPercent.
        /// </summary>
        [DisplayName("% от общего расхода на прочее")]
        public decimal OtherExpensePercent => Convert.ToInt32(this.OtherExpense / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// AllCostsNds is not capped by AllCosts, so this share can pass 100: 6000 of 5000 gives
        /// 120.
        /// </summary>
        [DisplayName("% от общего расхода с НДС")]
        public decimal AllCostsNdsPercent => Convert.ToInt32(this.AllCostsNds / (this.AllCosts != 0        
            ? this.AllCosts
            : 1) * 100);

        /// <summary>
        /// Лид
        /// </summary>
        [DisplayName("Лид")]
        public int DealLeadId { get; set; }

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string SiteName { get; set; } = string.Empty;

        /// <summary>
        /// The caption is a single "|" and the value defaults to empty, so this column carries only
        /// its title.
        /// </summary>
        [DisplayName("|")]
        public string Delimiter { get; set; } = string.Empty;

        /// <summary>
        /// Лид
        /// </summary>
        [DisplayName("Лид")]
        public string DealLeadEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Статус лида
        /// </summary>
        [DisplayName("Статус лида")]
        public string DealLeadPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName; it holds the colour for DealLeadPipelineStatusName and is matched to
        /// it only by name.
        /// </summary>
        public string DealLeadPipelineStatusColorHex { get; set; } = string.Empty;

        /// <summary>
        /// Сделка
        /// </summary>
        [DisplayName("Сделка")]
        public string DealEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Статус сделки
        /// </summary>
        [DisplayName("Статус сделки")]
        public string DealPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName; it holds the colour for DealPipelineStatusName.
        /// </summary>
        public string DealPipelineStatusColorHex { get; set; } = string.Empty;

        /// <summary>
        /// Запрос на расчет
        /// </summary>
        [DisplayName("Запрос на расчет")]
        public string DealCalculationRequestEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Статус запроса на расчет
        /// </summary>
        [DisplayName("Статус запроса на расчет")]
        public string DealCalculationRequestPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName; it holds the colour for DealCalculationRequestPipelineStatusName.
        /// </summary>
        public string DealCalculationRequestPipelineStatusColorHex { get; set; } = string.Empty;

        /// <summary>
        /// Способ получения лида
        /// </summary>
        [DisplayName("Способ получения лида")]
        public string DealLeadLeadProductionMethodNameWithParent { get; set; } = string.Empty;

        /// <summary>
        /// Канал получения лида
        /// </summary>
        [DisplayName("Канал получения лида")]
        public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт")]
        public string DealLeadSiteName { get; set; } = string.Empty;

        /// <summary>
        /// Тип клиента
        /// </summary>
        [DisplayName("Тип клиента")]
        public string ClientCustomerTypeName { get; set; } = string.Empty;

        public string ClientCustomerTypeEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Клиентский сегмент
        /// </summary>
        [DisplayName("Клиентский сегмент")]
        public string ClientSegmentName { get; set; } = string.Empty;

        /// <summary>
        /// Сайт
        /// </summary>
        [DisplayName("Сайт контрагента")]
        public string ClientSite { get; set; } = string.Empty;

        /// <summary>
        /// Страна
        /// </summary>
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;

        /// <summary>
        /// Макрорегион
        /// </summary>
        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;

        /// <summary>
        /// Микрорегион
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        /// <summary>
        /// Key only, with no DisplayName; ClientSegmentName and ClientSegment carry the captions.
        /// </summary>
        public int ClientSegmentId { get; set; }

        /// <summary>
        /// The n0 format shows no decimals and uses the culture's group separator.
        /// </summary>
        [DisplayName("№ заказа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int OrderNumber { get; set; }

        /// <summary>
        /// Требуемый тип заказа
        /// </summary>
        [DisplayName("Тип заказа")]
        public string OrderType { get; set; } = string.Empty;

        /// <summary>
        /// Причина провала
        /// </summary>
        [DisplayName("Причина провала")]
        public string FailureReasonName { get; set; } = string.Empty;

        [DisplayName("Число маршрутов")]
        public int RoutesCount { get; set; }

        [DisplayName("Созданы поездки?")]
        public bool IsAnyConstProducers { get; set; }

        [DisplayName("Статус")]
        public string PipelineStatus { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName; it holds the colour for PipelineStatus.
        /// </summary>
        public string PipelineStatusColor { get; set; } = string.Empty;

        /// <summary>
        /// Сегмент
        /// </summary>
        [DisplayName("Сегмент")]
        public string ClientSegment { get; set; } = string.Empty;

        /// <summary> The order's number. </summary>
        public string Number { get; set; } = string.Empty;

        /// <summary> The numbers of the invoices linked to the order, and our own numbers of them. </summary>
        public string[] BillNumbers { get; set; } = [];

        public string[] OurNumbers { get; set; } = [];

        /// <summary> The client's requisites the order is invoiced to. </summary>
        public string[] OrderClientRequisites { get; set; } = [];

        /// <summary> Выручка без НДС, расходы без НДС и прибыль (выручка без расходов). </summary>
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal RevenueWithoutVAT { get; set; }

        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ExpensesWithoutVAT { get; set; }

        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Profit { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreationDate { get; set; }

        public string TransportWayName { get; set; } = string.Empty;

        /// <summary>
        /// Returns the shared Default instance of ConstOrderForGridContext to fulfil
        /// IContextSerializable, so callers get the JSON context without creating one.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConstOrderForGridContext.Default;
        }
    }
}
