using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Расчёт: a carrier's price for a calculation request, or for one leg of its route; the kinds of calculation derive from it.
/// </summary>
public class BaseCalculation : BaseModel
{
    public virtual BaseCalculationRequest CalculationRequest { get; set; }

    public virtual int? CalculationRequestId { get; set; }

    /// <summary>
    /// The leg of the request's route pack the price is for.
    /// </summary>
    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual int? RouteUnitId { get; set; }

    /// <summary>
    /// The logist who made the calculation.
    /// </summary>
    public virtual Employee Logist { get; set; }

    public virtual DateTime DateCalculation { get; set; }

    public virtual Employee ChangedBy { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    /// <summary>
    /// The carrier.
    /// </summary>
    public virtual Client Producer { get; set; }

    /// <summary>
    /// The carrier's driver.
    /// </summary>
    public virtual Contact Driver { get; set; }

    public virtual TransportModel TransportModel { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    /// <summary>
    /// None for a refusal.
    /// </summary>
    public virtual decimal? Price { get; set; }

    public virtual TypePrice TypePrice { get; set; }

    public virtual string Comment { get; set; }

    public virtual CalculationModelType CalculationModelType { get; set; }

    public virtual DateTime? ProviderResponseDate { get; set; }

    public virtual YesNo FromSms { get; set; }

    public virtual bool IsBooked { get; set; }

    /// <summary>
    /// The carrier refused the job.
    /// </summary>
    public virtual bool IsRefusal { get; set; }

    /// <summary> The calculation's number (the journal's search finds a request by it). </summary>
    public virtual string Number { get; set; }

    /// <summary> The product the calculation prices (the journal's search finds a request by its name). </summary>
    public virtual Product Product { get; set; }

    /// <summary>
    /// A new, unsaved calculation with the same values.
    /// </summary>
    public virtual BaseCalculation Clone()
    {
        var clone = (BaseCalculation)MemberwiseClone();
        clone.Id = 0;
        return clone;
    }
}
