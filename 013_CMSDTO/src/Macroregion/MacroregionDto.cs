namespace CMS.DTO.Macroregion;

/// <summary>
/// DTO макрорегиона страны
/// </summary>
public class MacroregionDto : SimpleDto
{
}
