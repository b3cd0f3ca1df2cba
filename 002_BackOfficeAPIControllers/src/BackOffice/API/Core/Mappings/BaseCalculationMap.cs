using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Root of the calculation kinds; each kind adds its own table joined by id.
/// </summary>
public class BaseCalculationMap : BaseMap<BaseCalculation>
{
    public BaseCalculationMap() : base("base_calculation")
    {
        ManyToOne(x => x.CalculationRequest);
        // The same column as CalculationRequest.
        ReadOnlyProperty(x => x.CalculationRequestId);
        ManyToOne(x => x.RouteUnit);
        // The same column as RouteUnit.
        ReadOnlyProperty(x => x.RouteUnitId);
        ManyToOne(x => x.Logist);
        Property(x => x.DateCalculation);
        ManyToOne(x => x.ChangedBy);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.Producer);
        ManyToOne(x => x.Driver);
        ManyToOne(x => x.TransportModel);
        ManyToOne(x => x.TransportVehicle);
        Property(x => x.Price);
        Property(x => x.TypePrice);
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.CalculationModelType);
        Property(x => x.ProviderResponseDate);
        Property(x => x.FromSms);
        Property(x => x.IsBooked);
        Property(x => x.IsRefusal);
        Property(x => x.Number);
        ManyToOne(x => x.Product);
    }
}
