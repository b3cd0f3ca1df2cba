#nullable enable

namespace CMS.DTO;

/// <summary>Запрос на конвертирование фотографии</summary>
public class PhotoRequestDto : BaseDto
{
    /// <summary>Id фотографии для конвертирования</summary>
    public int Photoid { get; set; }
    /// <summary>Id модели транспорта</summary>
    public int Modelid { get; set; }
    /// <summary>Ширина для конвертирования</summary>
    public int Width { get; set; }
}
