namespace Common.DTO;

/// <summary>
/// A post's card as the API reads it: the card's fields and the employees who hire for the post.
/// </summary>
public class HoldingPostGroupCardDto : HoldingPostCardDto
{
    /// <summary>
    /// Ответственные за подбор: the responsibles of the post's applications for recruitment.
    /// </summary>
    public List<EmployeeShortDto> ResponsibleForHiring { get; set; } = new();
}
