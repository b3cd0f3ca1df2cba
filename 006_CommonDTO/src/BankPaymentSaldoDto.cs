/*
 * Holds nullable bank-payment balance totals, including the saldo at the start of a grid page.
 */
namespace Common.DTO
{
	public class BankPaymentSaldoDto : BaseDto {

		public decimal? SaldoStart { get; set; }
		public decimal? Income { get; set; }
		public decimal? Expense { get; set; }

		public decimal? GridPageStartSaldo { get; set; }

		public decimal? SaldoEnd { get; set; }
	}
}
