#nullable enable

namespace CMS.DTO;

/// <summary>Видимость прайса на сайте</summary>
public class PriceInSiteDto : TransportModelPublishDto
{
    /// <summary>Id прайса</summary>
    public int PriceId { get; set; }

    /// <summary>Id модели транспортного средства</summary>
    public int TransportModelId { get; set; }

    /// <summary>Название сайта. Страны, Города и т. д.</summary>
    public string SiteTown { get; set; } = string.Empty;
}
