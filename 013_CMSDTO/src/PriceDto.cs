#nullable enable
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>DTO Прайс - основной Dto</summary>
public class PriceDto : BaseDto
{
    /// <summary>Id модели транспортного средства</summary>
    public int TransportModelId { get; set; }

    /// <summary>Список видимости прайса на сайтах</summary>
    public List<PriceInSiteDto> PriceInSiteViews { get; set; } = [];

    /// <summary>Имя модели транспорта</summary>
    public string TransportModelName { get; set; } = string.Empty;

    /// <summary>Места</summary>
    public string TransportModelPlaces { get; set; } = string.Empty;

    /// <summary>Класс</summary>
    public string TransportModelKlass { get; set; } = string.Empty;
}
