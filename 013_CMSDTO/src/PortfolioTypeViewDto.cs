#nullable enable
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>Dto типа кейса</summary>
public class PortfolioTypeViewDto : PageContentDto
{
    /// <summary>Иконка</summary>
    [Display(Name = "Иконка")]
    public string? IconPath { get; set; }

    /// <summary>Фото</summary>
    [Display(Name = "Фото")]
    public string? PhotoPath { get; set; }

    /// <summary>Используется чтобы определить вид контейнера</summary>
    public HaveSiteDto? ParentSite { get; set; }

    /// <summary>GroupObjId для фото (используется в фотографиях)</summary>
    public string? SiteGroupObjId { get; set; }

    /// <summary>Количество вложений (проставляется запросом!)</summary>
    public int ChildPortfoliosCount { get; set; }

    /// <summary>Описание (pdf файлы)</summary>
    public SiteContentDto? SiteContent { get; set; }

    /// <summary>Фото блок</summary>
    public List<PhotoTypeDto> PortfolioTypePhotos { get; set; } = [];
}
