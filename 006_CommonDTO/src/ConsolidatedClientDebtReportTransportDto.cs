using Common.Interfaces;
using Common.Utils.Attributes;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Carries the report's summary row together with the per-contract rows in Items. Only the five
    /// collection-stage totals carry ExcelCell addresses (J8–J12). Unlike the other totals, which
    /// default to 0, those five are nullable and can stay unset. Items starts as an empty list
    /// rather than null.
    /// </summary>
    public class ConsolidatedClientDebtReportTransportDto
        : IContextSerializable
    {
		#region Свойства для строки "Суммарно"
		/// <summary>
		/// Просроченная задолженность менее 7 дней Сумма, тыс.р.
		/// </summary>
		public decimal DebtLessThan7Days { get; set; }

		/// <summary>
		/// Просроченная задолженность 7-14 дней Сумма, тыс.р.
		/// </summary>
		public decimal DebtFrom7To14Days { get; set; }

		/// <summary>
		/// Просроченная задолженность 14-21 дней Сумма, тыс.р.
		/// </summary>
		public decimal DebtFrom14To21Days { get; set; }

		/// <summary>
		/// Просроченная задолженность более 21 дня Сумма, тыс.р.
		/// </summary>
		public decimal DebtMoreThan21Days { get; set; }
		
        /// <summary>
        /// Текущая задолженность без платежей Сумма, тыс.р.
        /// </summary>
        public decimal DebtWithoutPaymentType { get; set; }

        /// <summary>
        /// Задолженность клиента Сумма, тыс.р.
        /// </summary>
        public decimal ClientDebt { get; set; }

        /// <summary>
        /// Наша задолженность Сумма, тыс.р.
        /// </summary>
        public decimal OurDebt { get; set; }

		/// <summary>
		/// Задолженность клиента + наша задолженность
		/// </summary>
		public decimal TotalDebt { get; set; }

		/// <summary>
		/// Количество клиентов Количество
		/// </summary>
		public int ClientCount { get; set; }

        /// <summary>
        /// Количество договоров. Количество
        /// </summary>
        public int ContractCount { get; set; }

        /// <summary>
        /// Сумма задолженности Сумма, тыс.р.
        /// </summary>
        public decimal DebtSum { get; set; }

        /// <summary>
        /// Сумма задолженности по договорам в работе Сумма, тыс.р.
        /// </summary>
        public decimal DebtInWorkSum { get; set; }

		/// <summary>
		/// Задолженность по делам на стадии досудебного взыскания Сумма, тыс.р.
		/// </summary>
		[ExcelCell("J8")]
		public decimal? ClaimWorkDebt { get; set; }

		/// <summary>
		/// Задолженность по признанию судом Сумма, тыс.р.
		/// </summary>
		[ExcelCell("J9")]
		public decimal? CourtProceedingsDebt { get; set; }

		/// <summary>
		/// Задолженность по судебному приказу Сумма, тыс.р.
		/// </summary>
		[ExcelCell("J10")]
		public decimal? CourtEnforcementDebt { get; set; }

		/// <summary>
		/// Задолженность Банкротов Сумма, тыс.р.
		/// </summary>
		[ExcelCell("J11")]
		public decimal? BankruptDebtorDebt { get; set; }

		/// <summary>
		/// Задолженность умерших должников Сумма, тыс.р.
		/// </summary>
		[ExcelCell("J12")]        
        public decimal? DeadDebtorsDebt { get; set; }

		#endregion
		/// <summary>
		/// Колекция данных по договорам
		/// </summary>
		public List<ConsolidatedClientDebtReportDto> Items { get; set; } = [];

        /// <summary>
        /// Returns the shared Default instance of the generated context, so serialization uses
        /// source-generated metadata instead of reflection. For this to work, the context must
        /// declare this type and the row type held in Items; otherwise System.Text.Json finds no
        /// metadata for them.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConsolidatedClientDebtReportTransportContext.Default;
        }
    }
}
