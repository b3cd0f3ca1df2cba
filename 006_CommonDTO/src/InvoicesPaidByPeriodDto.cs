/*
 * Carries one invoice row of a paid-by-period report; its text fields start as empty strings, so a
 * new instance holds no null text.
 */
namespace Common.DTO;

public class InvoicesPaidByPeriodDto
{
    public int InvoiceId { get; set; }
    public string InvoiceType { get; set; } = string.Empty;
    public string InvoiceDate { get; set; } = string.Empty;
    public string InvoiceWillBePayed { get; set; } = string.Empty;
    public decimal InvoiceSum { get; set; }
    public decimal InvoiceUnpaidAmount { get; set; }
    public string ActDate { get; set; } = string.Empty;
    public int IncomeAndExpenseItemId { get; set; }
    public string OurLegalEntity { get; set; } = string.Empty;
}
