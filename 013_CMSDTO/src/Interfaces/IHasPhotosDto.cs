namespace CMS.DTO.Interfaces;

/// <summary>
/// DTO that carries the photos of its entity.
/// </summary>
public interface IHasPhotosDto
{
}
