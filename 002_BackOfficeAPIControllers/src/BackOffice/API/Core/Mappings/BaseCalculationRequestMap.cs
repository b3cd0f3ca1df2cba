using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class BaseCalculationRequestMap : BaseMap<BaseCalculationRequest>
{
    public BaseCalculationRequestMap() : base("base_calculation_request")
    {
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        Property(x => x.RoutePackId);
        ManyToOne(x => x.Client);
        Bag(x => x.Calculations, c =>
        {
            c.Key(k => k.Column("calculation_request_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
