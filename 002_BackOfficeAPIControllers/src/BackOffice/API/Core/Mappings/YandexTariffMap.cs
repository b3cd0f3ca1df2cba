/*
 * Maps YandexTariff reference rows with a creation stamp whose CreatedBy stays updatable.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class YandexTariffMap : BaseReferenceMap<YandexTariff>
{
    public YandexTariffMap() : base("yandex_tariff")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
