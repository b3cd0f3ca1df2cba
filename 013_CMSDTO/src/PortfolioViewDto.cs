#nullable enable
using System.ComponentModel.DataAnnotations;
using CMS.Common;
using CMS.Common.Enums;

// ReSharper disable VirtualMemberCallInConstructor

namespace CMS.DTO;

/// <summary>Наследный класс. Позволяет редактировать описания к портфолио</summary>
public class PortfolioViewDto : PageContentDto
{
    /// <summary>Дата начала</summary>
    [Display(Name = "Дата начала")]
    public DateTime? DateStart { get; set; }

    /// <summary>Дата окончания</summary>
    [Display(Name = "Дата окончания")]
    public DateTime? DateFinish { get; set; }

    /// <summary>Краткое описание</summary>
    [Display(Name = "Краткое описание")]
    public string? AboutShort { get; set; }

    /// <summary>Описание от имени главного руководителя</summary>
    [Display(Name = "Описание от имени главного руководителя")]
    public string? AboutFromManager { get; set; }

    /// <summary>Число перевезенных людей</summary>
    [Display(Name = "Число перевезенных людей")]
    public int StatisticsPepole { get; set; }

    /// <summary>Число рейсов</summary>
    [Display(Name = "Число рейсов")]
    public int StatisticsFlight { get; set; }

    /// <summary>Число легковых автомобилей</summary>
    [Display(Name = "Число легковых автомобилей")]
    public virtual int StatisticsCars { get; set; }

    /// <summary>Число грузовых автомобилей</summary>
    [Display(Name = "Число грузовых автомобилей")]
    public virtual int StatisticsTrucks { get; set; }

    /// <summary>Число автобусов</summary>
    [Display(Name = "Число автобусов")]
    public virtual int StatisticsBuses { get; set; }

    /// <summary>Id заказчика</summary>
    [Required(ErrorMessage = "Укажите заказчика")]
    [Display(Name = "Заказчик")]
    public int Client { get; set; }

    /// <summary>Id типа кейса</summary>
    [Required(ErrorMessage = "Укажите тип кейса")]
    [Display(Name = "Тип кейса")]
    public int PortfolioType { get; set; }

    /// <summary>Название типа кейса</summary>
    [Display(Name = "Тип кейса")]
    public string? PortfolioTypeName { get; set; }

    /// <summary>Род дочерних сайтов (в данном случае будет только = Town "Портфолио"</summary>
    public HaveSiteDto? ParentSite { get; set; }

    /// <summary>GroupObjId для фото (используется в фотографиях)</summary>
    public string? SiteGroupObjId { get; set; }

    /// <summary>Id города</summary>
    [Display(Name = "Город мероприятия")]
    public int? TownId { get; set; }

    /// <summary>Описание (pdf файлы)</summary>
    public SiteContentDto? SiteContent { get; set; }

    /// <summary>Виден ли на сайте</summary>
    [Display(Name = "Виден на сайте")]
    public bool? IsVisible { get; set; }

    /// <summary>Новый транспорт на странице Транспорт</summary>
    [Display(Name = "Транспорт, опубликованный на странице кейса")]
    public List<SimpleDto> NewTransportModels { get; set; } = [];

    /// <summary>Фотографии строкой</summary>
    [Display(Name = "фотогалерея<br/>требования:<br/>Ширина: 941<br/>Высота: 470")]
    public List<PhotoTypeDto> PortfolioPhotos { get; set; } = [];

    /// <summary>Фотографии для отображения</summary>
    [Display(Name = "фотогалерея<br/>требования:<br/>Ширина: 941<br/>Высота: 470")]
    public List<PhotoDto> PhotoViews { get; set; } = [];
}
