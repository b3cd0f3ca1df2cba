/*
 * Holds one expense-money record for a period; its string properties start empty rather than null,
 * and its numeric ones start at zero.
 */
namespace Common.DTO
{
    public class OrderExpendMoneyByPeriodDto
    {
        public string OrderExpendMoneyType { get; set; } = string.Empty;
        /// <summary>
        /// The date is plain text, so its format is not checked here.
        /// </summary>
        public string OrderExpendMoneyDate { get; set; } = string.Empty;
        public int OrderExpendMoneyId { get; set; }       
        public decimal OrderExpendMoneySum { get; set; }
        public decimal OrderExpendMoneyUnpaidAmount { get; set; }
        public int IncomeAndExpenseItemId { get; set; }
        public string OrderExpendMoneyWillBePayed { get; set; } = string.Empty;
        public string OurLegalEntity { get; set; } = string.Empty;
    }
}
