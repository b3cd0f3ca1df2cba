namespace Common.DTO;

/// <summary>
/// Filter of the bank loan requests grid.
/// </summary>
public class BankLoanRequestFilterDto : BaseFilterDto
{
}
