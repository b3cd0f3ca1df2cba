/*
 * Holds one row of a per-manager report: counts and money sums that are set from outside, plus
 * percentage properties that are worked out from them each time they are read. The DisplayName and
 * DisplayFormat attributes give each column its caption and its number format. Properties with no
 * DisplayName, such as the status and pipeline strings, carry data but no caption. The computed
 * properties have only getters, so they always follow the current counts and cannot be assigned.
 * GetContext hands out the System.Text.Json serializer context that goes with this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class DeliveryManagerReportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// The manager column carries a URL string, not a name, under the caption "Менеджер".
        /// </summary>
        [DisplayName("Менеджер")]
        public string EmployeeCardUrl { get; set; }

        [DisplayName("Число исходящих звонков")]
        public int CallsCount { get; set; }

        [DisplayName("Число исходящих звонков (отвечен)")]
        public int AnsveredCallsCount { get; set; }

        /// <summary>
        /// TalkTime is a double shown with two decimals through the n2 format; the code does not
        /// fix its unit.
        /// </summary>
        [DisplayName("Продолжительность исходящих звонков")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double TalkTime { get; set; }

        [DisplayName("Число касаний новых клиентов")]
        public int NewClientTouchCount { get; set; }

        [DisplayName("Число касаний по клиентам CRM")]
        public int CrmClientTouchCount { get; set; }

        [DisplayName("Холодные звонки")]
        public int ColdCallsCount { get; set; }

        [DisplayName("Холодные звонки по базе Бэка")]
        public int ColdCallsByBackBaseCount { get; set; }

        [DisplayName("Звонки по личному портфелю")]
        public int CallsByPersonalPortfolioCount { get; set; }

        [DisplayName("Лиды")]
        public int LeadsCount { get; set; }

        [DisplayName("Целевые лиды")]
        public int TargetLeadsCount { get; set; }

        [DisplayName("Лиды с маркетинга")]
        public int MarketingLeadsCount { get; set; }

        [DisplayName("Холодные лиды")]
        public int ColdLeadsCount { get; set; }

        [DisplayName("Конверсия в холодный лид (Kpi,%)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double ColdLeadsConvertion
        {
            get
            {
                // Cold leads as a percent of new-client touches. Zero touches returns 0, so double
                // division never yields Infinity or NaN. Example: 3 cold leads over 40 touches
                // gives 3 / 40 * 100 = 7.5.
                return NewClientTouchCount > 0 ? (double)ColdLeadsCount / NewClientTouchCount * 100.0 : 0;
            }
        }

        [DisplayName("Созданные сделки")]
        public int DealsCount { get; set; }

        /// <summary>
        /// This nullable string has no DisplayName, like DealsCountInGroupStatuses, DealsPipelines
        /// and StableDealStatuses below. Nothing in this type reads or parses them.
        /// </summary>
        public string? DealsStatusIds { get; set; }

        [DisplayName("Число сделок в портфеле")]
        public int DealsCountInGroup { get; set; }

        [DisplayName("Количество сделок без касаний более 30 дней")]
        public int DealsWithStablePipelineCount { get; set; }

        [DisplayName("Данные от клиента получены")]
        public int ClientDataReceivedCount { get; set; }

        public string? DealsCountInGroupStatuses { get; set; }

        public string? DealsPipelines { get; set; }

        public string? StableDealStatuses { get; set; }

        [DisplayName("Передвижения сделок по воронке")]
        public int ChangingDealPipelineStatusesCount { get; set; }

        [DisplayName("Запросы на расчёт")]
        public int CalculationRequestsCount { get; set; }

        [DisplayName("Конверсия в запрос на расчет (KPI, %)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double CalculationRequestConvertion
        {
            get
            {
                // The denominator adds new-client and CRM touches together and falls back to 0
                // when the sum is zero. Example: 5 requests over 30 + 20 touches gives 5 / 50 *
                // 100 = 10.
                return NewClientTouchCount + CrmClientTouchCount > 0 ? (double)CalculationRequestsCount / (NewClientTouchCount + CrmClientTouchCount) * 100.0 : 0;
            }
        }

        [DisplayName("Отправлено КП")]
        public int OfferCount { get; set; }

        /// <summary>
        /// This shares the caption "Отправлено КП" with OfferCount. Only CommertialOffersCount is
        /// the denominator of the three offer conversions below.
        /// </summary>
        [DisplayName("Отправлено КП")]
        public int CommertialOffersCount { get; set; }

        [DisplayName("Согласен с предложением")]
        public int AgreedWithOfferCount { get; set; }

        [DisplayName("Конверсия в Согласен с предложением (Kpi,%)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double AgreedWithOfferConversion
        {
            get
            {
                // Example: 4 agreements over 16 offers gives 4 / 16 * 100 = 25. It returns 0 when
                // no offers were sent.
                return CommertialOffersCount > 0 ? (double)AgreedWithOfferCount / CommertialOffersCount * 100.0 : 0;
            }
        }

        [DisplayName("Передвижений сделок в положительный статус")]
        public int DealToPositiveStatusCount { get; set; }

        [DisplayName("Конверсия в положительный статус (Kpi,%)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double DealToPositiveStatusConversion
        {
            get
            {
                // This uses the same offer denominator as the agreement conversion. Example: 6
                // moves to a positive status over 24 offers gives 25.
                return CommertialOffersCount > 0 ? (double)DealToPositiveStatusCount / CommertialOffersCount * 100.0 : 0;
            }
        }

        [DisplayName("Продажа не состоялась")]
        public int SaleHasFailedCount { get; set; }

        [DisplayName("Продажа невозможна")]
        public int SaleIsImpossibleCount { get; set; }

        [DisplayName("Конверсия в отказ (Kpi,%)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public double SaleFilureConversion
        {
            get
            {
                // Both failure counters are summed before dividing. Example: (1 impossible + 2
                // failed) / 12 offers * 100 = 25.
                return CommertialOffersCount > 0 ? (double)(SaleIsImpossibleCount + SaleHasFailedCount) / CommertialOffersCount * 100.0 : 0;
            }
        }

        [DisplayName("Число предложений")]
        public int OffersCount { get; set; }

        [DisplayName("Созданные быстрые задачи")]
        public int CreatedQuickTicketCount { get; set; }

        [DisplayName("Выполненные быстрые задачи")]
        public int DoneQuickTicketCount { get; set; }

        [DisplayName("Невыполненные быстрые задачи")]
        public int ActiveQuickTicketCount { get; set; }

        [DisplayName("Активные задачи кроме быстрых задач")]
        public int ActiveTicketCount { get; set; }

        [DisplayName("Просроченные задачи кроме быстрых задач")]
        public int OverdueTicketCount { get; set; }

        [DisplayName("Созданные клиенты")]
        public int ClientsCount { get; set; }

        [DisplayName("Заявки на согласование договора")]
        public int ContractCheckRequestsCount { get; set; }

        [DisplayName("Заявки на передачу")]
        public int CustomerTransferRequestsCount { get; set; }

        [DisplayName("Заявки на действия по документам")]
        public int AccountRequestsCount { get; set; }

        [DisplayName("Тендеры")]
        public int TendersCount { get; set; }

        [DisplayName("Клиенты c наличием постоянных заказов")]
        public int ClientsWithConstOrderCount { get; set; }

        [DisplayName("Выручка по заказам")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal Revenue { get; set; }

        [DisplayName("Прибыль по заказам")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal Profit { get; set; }

        [DisplayName("Средний чек")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal AverageReceipt { get; set; }

        [DisplayName("Маржинальность")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public decimal Margin
        {
            get
            {
                // Profit is divided by Revenue minus Profit in decimal arithmetic, and the result
                // is 0 when Revenue equals Profit. Example: Revenue 1000 and Profit 200 give 200 *
                // 100 / 800 = 25, while Profitability gives 20 for the same numbers.
                return Revenue - Profit != 0 ? Profit * 100.0m / (Revenue - Profit) : 0;
            }
        }

        [DisplayName("План продаж в месяц")]
        [DisplayFormat(DataFormatString = "{0:n2} ₽")]
        public decimal SalesPlanSum { get; set; }

        /// <summary>
        /// The n0 format prints this integer with group separators and no decimals.
        /// </summary>
        [DisplayName("Число уникальных дозвонов")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int UniqueCalls { get; set; }

        [DisplayName("Рентабельность (%)")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public decimal Profitability
        {
            get
            {
                // Profit is taken as a percent of Revenue, and zero revenue returns 0 rather than
                // throwing DivideByZeroException. Example: 200 * 100 / 1000 = 20.
                return Revenue != 0 ? Profit * 100 / Revenue : 0;
            }
        }

        [DisplayName("Подразделение")]
        public string? DepartmentLink { get; set; }

        [DisplayName("Должность")]
        public string? PostLink { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // This returns the shared Default instance of DeliveryManagerReportContext. It is
            // static, so callers can get the serializer context without an instance of the DTO.
            return DeliveryManagerReportContext.Default;
        }
    }
}
