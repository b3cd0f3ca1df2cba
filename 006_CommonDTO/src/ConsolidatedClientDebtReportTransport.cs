using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO
{
    /// <summary>
    /// Сводный отчет по задолженности клиента(транспорт).
    /// </summary>
    public partial class ConsolidatedClientDebtReportTransportDto
    {
        /// <summary>
        /// Сводный отчет по задолженности клиента.
        /// </summary>
        public List<ConsolidatedClientDebtReportDto> Items { get; set; }

        /// <summary>
        /// Сумма долга до 7 дней.
        /// </summary>
        public decimal DebtLessThan7Days { get; set; }

        /// <summary>
        /// Сумма долга с 7 до 14 дней.
        /// </summary>
        public decimal DebtFrom7To14Days { get; set; }

        /// <summary>
        /// Сумма долга с 14 до 21 дня.
        /// </summary>
        public decimal DebtFrom14To21Days { get; set; }

        /// <summary>
        /// Сумма долга более 21 дня.
        /// </summary>
        public decimal DebtMoreThan21Days { get; set; }

        /// <summary>
        /// Сумма долга не указан тип оплаты.
        /// </summary>
        public decimal DebtWithoutPaymentType { get; set; }

        /// <summary>
        /// Долг клиента.
        /// </summary>
        public decimal ClientDebt { get; set; }

        /// <summary>
        /// Наш долг.
        /// </summary>
        public decimal OurDebt { get; set; }

        /// <summary>
        /// Итоговый долг.
        /// </summary>
        public decimal TotalDebt { get; set; }

        /// <summary>
        /// Количество клиентов.
        /// </summary>
        public int ClientCount { get; set; }

        /// <summary>
        /// Количество договоров.
        /// </summary>
        public int ContractCount { get; set; }

        /// <summary>
        /// Итоговая долг Общая сумма.
        /// </summary>
        public decimal DebtSum { get; set; }

        /// <summary>
        /// Итоговая долг Общая сумма по этапу "В работе".
        /// </summary>
        public decimal DebtInWorkSum { get; set; }

        /// <summary>
        /// Итоговая сумма "В работе" Iskably.
        /// </summary>
        public decimal? ClaimWorkDebt { get; set; }

        /// <summary>
        /// Итоговая сумма Iskably.
        /// </summary>
        public decimal? CourtProceedingsDebt { get; set; }

        /// <summary>
        /// Итоговая сумма "Исполнительное производство" Iskably.
        /// </summary>
        public decimal? CourtEnforcementDebt { get; set; }

        /// <summary>
        /// Итоговая сумма Банкроты.
        /// </summary>
        public decimal? BankruptDebtorDebt { get; set; }

        /// <summary>
        /// Итоговая сумма Умершие должники.
        /// </summary>
        public decimal? DeadDebtorsDebt { get; set; }
    }

}

namespace Common.DTO
{
    /// <summary>
    /// Класс-помощник для генерации при сериализации в Json.
    /// </summary>
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ConsolidatedClientDebtReportTransportDto))]
    internal sealed partial class ConsolidatedClientDebtReportTransportContext
            : JsonSerializerContext
    {
    }
}
