/*
 * Maps yandex_metric rows of DateTime, SiteUrl and ClientId, all plain columns with no references.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class YandexMetricModelMap : BaseMap<YandexMetricModel>
{
    public YandexMetricModelMap() : base("yandex_metric")
    {
        Property(x => x.DateTime);
        Property(x => x.SiteUrl);
        Property(x => x.ClientId);
    }
}
