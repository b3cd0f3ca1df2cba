using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Коммерческое предложение дилера на модель ТС: a dealer's price for a vehicle model, in the offer's currency.
/// </summary>
public class DealerCommercialOffer : BaseModel
{
    public virtual TransportModel TransportModel { get; set; }

    /// <summary>
    /// The dealer.
    /// </summary>
    public virtual Client Client { get; set; }

    public virtual Contact Contact { get; set; }

    /// <summary>
    /// The day the price was last confirmed.
    /// </summary>
    public virtual DateTime? ActualizationDate { get; set; }

    public virtual int? Price { get; set; }

    public virtual Currency Currency { get; set; }

    public virtual ProcurementVehicle ProcurementVehicle { get; set; }

    public virtual bool? IsNewVehicle { get; set; }

    public virtual int? ManufactureYear { get; set; }

    public virtual DeliveryWayEnum? DeliveryWay { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// The employee who works the offer.
    /// </summary>
    public virtual Employee Employee { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// A new, unsaved offer with the same values.
    /// </summary>
    public virtual DealerCommercialOffer Clone()
    {
        var clone = (DealerCommercialOffer)MemberwiseClone();
        clone.Id = 0;
        return clone;
    }
}
