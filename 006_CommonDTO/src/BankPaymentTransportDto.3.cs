/*
 * Carries bank payment totals and balances, the payment items, and the results of loading
 * payments, namely counts, conflicts and a log, as one object serialized through
 * BankPaymentTransportContext.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BankPaymentTransportDto
    {
        public decimal RublesSurface { get; set; }
        public decimal RublesSurfaceCALVIREL { get; set; }
        public decimal? IncomeSum { get; set; }
        public decimal? ExpenseSum { get; set; }
        public decimal? SaldoAfter { get; set; }

        public decimal RemainsInvoices { get; set; }
        public decimal RemainsInvoicesCALVIREL { get; set; }


        public decimal? StartSaldo { get; set; }
        public decimal? EndSaldo { get; set; }
        public decimal? GridPageStartSaldo { get; set; }

        public ICollection<BankPaymentShortDto> Items { get; set; }

        //данные по загрузке платежей и репликации
        public List<BankPaymentShortDto> BankPayments { get; set; }
        public int PaymentsLoaded { get; set; } = 0;
        public int FoundExistingPayments { get; set; } = 0;
        /// <summary>
        /// Not null by default, so callers can add conflicts directly, and the context writes it
        /// even when it is empty.
        /// </summary>
        public List<BankPaymentConflictDto> BankPaymentConflicts { get; set; } = new List<BankPaymentConflictDto>();
        public string Log { get; set; }
    }
}
