#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Dto фотографии в раздел (фото транспорта или фото транспорта с кузовами)</summary>
public class TransportPhotoDto : PhotoDto
{
    /// <summary>Тип фотографии</summary>
    public int Type { get; set; } = 1;

    /// <summary>Id модели транспортного средства</summary>
    public int TransportModelId { get; set; }
}
