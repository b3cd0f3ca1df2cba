namespace Common.DTO;

/// <summary>
/// Filter of the initial vacation balances dictionary.
/// </summary>
public class InitialVacationBalanceFilterDto : BaseFilterDto
{
}
