#nullable enable

namespace CMS.DTO;

/// <summary>Модель фотографий для прессы</summary>
public class PressContentPhotoDto : BasePhotoDto
{
    /// <summary>Основное изображение</summary>
    public bool IsMainPhoto { get; set; }

    /// <summary>Заголовок (title)</summary>
    public string Title { get; set; } = string.Empty;

    /// <summary>Alt тег</summary>
    public string Alt { get; set; } = string.Empty;
}
