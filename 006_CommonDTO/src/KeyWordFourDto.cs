namespace Common.DTO;

/// <summary>
/// Key word of the fourth level (dictionary).
/// </summary>
public class KeyWordFourDto : SimpleDto
{
}
