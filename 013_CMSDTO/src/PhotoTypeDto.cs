#nullable enable
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>Dto фотографий блок</summary>
public class PhotoTypeDto: SimpleDto
{
    /// <summary>Список фотографий</summary>
    public List<PhotoDto> Photos { get; set; } = [];
}
