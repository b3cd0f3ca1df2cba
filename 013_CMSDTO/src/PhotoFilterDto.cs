#nullable enable

namespace CMS.DTO;

/// <summary>Фильтр для фотографий</summary>
public class PhotoFilterDto : BaseFilterDto
{
    /// <summary>Имя фотографии</summary>
    public string PhotoName { get; set; } = string.Empty;
}
