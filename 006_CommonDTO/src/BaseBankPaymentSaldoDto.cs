/*
 * Holds nullable bank-payment balance totals: opening, income, expense, closing, and a grid page's
 * starting balance.
 */
namespace Common.DTO
{
    public class BaseBankPaymentSaldoDto : BaseDto
    {
        public decimal? SaldoStart { get; set; }
        public decimal? Income { get; set; }
        public decimal? Expense { get; set; }
        public decimal? GridPageStartSaldo { get; set; }
        public decimal? SaldoEnd { get; set; }
    }
}
