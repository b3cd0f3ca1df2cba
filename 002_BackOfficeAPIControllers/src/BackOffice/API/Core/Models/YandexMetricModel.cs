namespace BackOffice.API.Core.Models;

/// <summary>
/// A site visit as Yandex Metrica reports it: when, on which site's address and by which visitor. Metrica itself is an
/// outside service that is not connected here (YandexMetricsRunner says so each week): the reports count the visits that
/// are kept, and none when none are.
/// </summary>
public class YandexMetricModel : BaseModel
{
    public virtual DateTime DateTime { get; set; }

    public virtual string SiteUrl { get; set; }

    public virtual string ClientId { get; set; }
}
