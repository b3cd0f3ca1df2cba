namespace CMS.DTO.Interfaces;

/// <summary>
/// Page view whose values fill the page macros (transport models, class and service names).
/// </summary>
public interface IMacrosDto
{
}
