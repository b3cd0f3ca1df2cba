namespace CMS.DTO.Code.SeoDateDto;

/// <summary>
/// Namespace that the page controller imports; no member is read yet.
/// </summary>
public class SeoDateDto
{
}
