#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Dto фотографии в библиотеке моделей транспорта</summary>
public class TransportModelPhotoDto : PhotoDto
{
    /// <summary>Полный путь, где лежит фотография</summary>
    public string Directory { get; set; } = string.Empty;

    /// <summary>Тип фотографии</summary>
    public int Type { get; set; }

    /// <summary>Id модели транспортного средства</summary>
    public int TransportModelId { get; set; }
}
