#nullable enable
using System.ComponentModel.DataAnnotations;
using CMS.Common;
using CMS.Common.Extensions;
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>DTO портфолио</summary>
public class PortfolioDto : PageDto
{
    /// <summary>Дата начала</summary>
    public DateTime DateStart { get; set; }

    /// <summary>Дата окончания</summary>
    public DateTime DateFinish { get; set; }

    /// <summary>Краткое описание</summary>
    public string AboutShort { get; set; } = string.Empty;

    /// <summary>Описание от имени главного руководителя</summary>
    public string AboutFromManager { get; set; } = string.Empty;

    /// <summary>Число перевезенных людей</summary>
    public int StatisticsPepole { get; set; }

    /// <summary>Число рейсов</summary>
    public int StatisticsFlight { get; set; }

    /// <summary>Число легковых автомобилей</summary>
    public int StatisticsCars { get; set; }

    /// <summary>Число грузовых автомобилей</summary>
    public int StatisticsTrucks { get; set; }

    /// <summary>Число автобусов</summary>
    public int StatisticsBuses { get; set; }

    /// <summary>Id заказчика</summary>
    public int ClientId { get; set; }

    /// <summary>Id города</summary>
    public int TownId { get; set; }

    /// <summary>Заказчик</summary>
    public string ClientName { get; set; } = string.Empty;

    /// <summary>Название города</summary>
    public string TownName { get; set; } = string.Empty;

    /// <summary>Id кейса</summary>
    public int PortfolioTypeId { get; set; }

    /// <summary>Кейс</summary>
    public string PortfolioTypeName { get; set; } = string.Empty;

    /// <summary>Ссылка на кейс</summary>
    public string PortfolioTypePageUrl { get; set; } = string.Empty;

    /// <summary>Интервал дат начала и завершения</summary>
    public string IntervalDateString => DateStart == DateTime.MinValue || DateFinish == DateTime.MinValue
        ? string.Empty
        : DateStart == DateFinish
            ? $"{DateStart:dd MMMM yyyy}"
            : $"{DateStart:dd MMMM}{(DateStart.Year != DateFinish.Year ? $" {DateStart.Year}" : string.Empty)} -" +
              $" {DateFinish:dd MMMM yyyy}".Replace("  ", " ");

    /// <summary>Примечание о видимости на сайте</summary>
    public bool? IsVisible { get; set; }

    /// <summary>Страница выводится на сайтах с такими PageUrl</summary>
    public string PageUrl { get; set; } = string.Empty;

    /// <summary>Лого клиента</summary>
    public PhotoDto? ClientLogo { get; set; }

    /// <summary>Фото</summary>
    public List<PhotoDto> PortfolioPhotos { get; set; } = [];

    /// <summary>Ссылка на предыдущее портфолио</summary>
    public LinkDto? PreviousPortfolioLink { get; set; } = new();

    /// <summary>Ссылка на следующее портфолио</summary>
    public LinkDto? NextPortfolioLink { get; set; } = new();

    /// <summary>Видео</summary>
    public List<PortfolioVideoDto> Videos { get; set; } = [];
}
