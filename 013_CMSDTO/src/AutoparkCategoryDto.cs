using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>
/// Category page data: texts, visibility flags, ordering and linked clusters and models.
/// </summary>
public class AutoparkCategoryDto : PageDto
{
    /// <summary>
    /// текст statistic-services\category\cars\opel_movano
    /// </summary>
    public string? Content { get; set; }
    /// <summary>
    /// этот текст заголовок перед описанием слайдера (не SEO H2) в statistic-services\category\cars\opel_movano
    /// </summary>
    public string? ShortContent { get; set; }
    /// <summary>
    /// базовая категория или нет(у мерседеса Спринтер своя страница категории) displayCategory=false убрать страницу
    /// </summary>
    public bool BaseCategory { get; set; }
    /// <summary>
    /// категория видная или нет на сайте
    /// </summary>
    public bool IsVisible { get; set; }
    /// <summary>
    /// отображать категорию на главной странице сайта (для вывода категорий на главной в слайдере при нажатии будем переходить на статьи)
    /// </summary>
    public bool IsVisibleOnMain { get; set; }    
    
    /// <summary>
    /// тип транспорта
    /// </summary>
    public int? TransportTypeId { get; set; }    
    
    /// <summary>
    /// для сортировки по порядку
    /// </summary>
    public int SortId { get; set; }
    
    /// <summary>
    /// Null when the category has no parent category.
    /// </summary>
    public int? ParentId { get; set; }

    /// <summary>
    /// Название типа транспорта
    /// </summary>
    public string TransportTypeName { get; set; } = string.Empty;
    
    /// <summary>
    /// Defaults to empty, never null, like TransportTypeName.
    /// </summary>
    public string TransportTypeUrl { get; set; } = string.Empty;

    /// <summary>
    /// кластер
    /// </summary>
    public List<ClusterTransportDto> Clusters { get; set; } = new();

    /// <summary>
    /// Starts empty, so callers can add models without a null check.
    /// </summary>
    public List<BaseDto> TransportModels { get; set; } = new();
}

/// <summary>
/// Edit-form model for a category page; unlike AutoparkCategoryDto, ParentId here is non-nullable.
/// </summary>
public class AutoparkCategoryViewDto : PageContentDto
{
    #region Представление
    /// <summary>
    /// Used only for display, not bound back from the edit form.
    /// </summary>
    public HaveSiteDto? ParentSite { get; set; }
    #endregion Представление

    /// <summary>
    /// родительская категория
    /// </summary>
    [Display(Name = "Над-категория")]
    public int ParentId { get; set; }

    /// <summary>
    /// DRY для макроподстановок
    /// </summary>
    public int? CurrentSiteId { get; set; }

    /// <summary>
    /// Null when no site-specific content is attached.
    /// </summary>
    public BaseDto? SiteContent { get; set; }

    #region Для edit формы

    /// <summary>
    /// "этот текст заголовок перед описанием слайдера (не SEO H2) statistic-services\category\cars\opel_movano"
    /// </summary>
    [Display(Name = "Заголовок H2")]
    public string ShortContent { get; set; } = string.Empty;
    /// <summary>
    /// "категория видная или нет на сайте"
    /// </summary>
    [Display(Name = "Категория видна на сайте")]
    public bool IsVisible { get; set; }
    /// <summary>
    /// "базовая категория или нет(у мерседеса Спринтер своя страница категории) displayCategory=false убрать страницу"
    /// </summary>
    [Display(Name = "Основная категория")]
    public bool BaseCategory { get; set; }

    /// <summary>
    /// отображать категорию на главной странице сайта (для вывода категорий на главной в слайдере при нажатии будем переходить на статьи)
    /// </summary>
    [Display(Name = "Отображать категорию на главной странице сайта")]
    public bool IsVisibleOnMain { get; set; }

    /// <summary>
    /// для сортировки по порядку
    /// </summary>
    [Display(Name = "Сортировочный индекс")]
    public int SortId { get; set; } = 999;

    #endregion Для edit формы
}
