namespace Common.DTO.Common.Board;

/// <summary>
/// Доска канбана
/// </summary>
public class BoardDto : SimpleDto
{
    /// <summary>
    /// Overrides Name inherited from SimpleDto.
    /// </summary>
    public override string? Name { get; set; }
    /// <summary>
    /// Defaults to false when omitted.
    /// </summary>
    public bool ShouldCreateLead { get; set; }

}
