namespace Common.DTO;

/// <summary>
/// Item of a combo box: a simple DTO with the link to its entity's card.
/// </summary>
public class ComboboxDto : SimpleDto
{
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
}
