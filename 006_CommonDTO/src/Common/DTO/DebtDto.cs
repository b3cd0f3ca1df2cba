namespace Common.DTO;

/// <summary>
/// Debt (card). src/DebtDto.cs holds DebtForGridDto, so this file stands in the namespace's folder.
/// </summary>
public class DebtDto : BaseDto
{
}
