/*
 * Pairs an IncomeAndExpenseItemForATMDto item with a decimal Sum.
 */
namespace Common.DTO
{
    public class InvoiceGroupATM
    {
        public IncomeAndExpenseItemForATMDto IncomeAndExpenseItem { get; set; }
        public decimal Sum { get; set; }

    }
}
