namespace Common.DTO;

/// <summary>
/// Group of transport company expenses (dictionary).
/// </summary>
public class ExpenseGroupDto : SimpleDto
{
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    public DateTime CreatedOn { get; set; }
}
