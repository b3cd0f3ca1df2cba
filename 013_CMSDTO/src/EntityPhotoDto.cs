#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary> Используется для Entitypack </summary>
public class EntityPhotoDto : PhotoDto
{
    /// <summary>Id класса типа изображения</summary>
    public int PhotoTypeId { get; set; }

    /// <summary>Тип файла</summary>
    public FileType FileType { get; set; }
}
