using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A fuelling by a fuel card (a transaction of the fuel card company): what, where, how much, by whom and for which vehicle.
/// </summary>
public class PetrolPlusTransaction : BaseModel
{
    /// <summary>
    /// The fuel card company's own number of the transaction; a divided transaction keeps it in both parts.
    /// </summary>
    public virtual string TransactionId { get; set; }

    public virtual DateTime FuelDate { get; set; }

    public virtual PetrolPlusFuelType FuelType { get; set; }

    public virtual decimal? Price { get; set; }

    public virtual decimal LitersCount { get; set; }

    public virtual FuelCard FuelCard { get; set; }

    public virtual int? FuelCardId { get; set; }

    /// <summary>
    /// Сеть АЗС.
    /// </summary>
    public virtual string Brand { get; set; }

    public virtual City City { get; set; }

    public virtual string Address { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    public virtual Employee Driver { get; set; }

    public virtual Employee CardHolder { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual bool FuelSensorInstalled { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual EntityType EntityType => EntityType.PetrolPlusTransaction;

    public virtual decimal? Sum => Price * LitersCount;

    public virtual string CardEmployeeAttachment => FuelCard?.CardEmployeeAttachment ?? string.Empty;
}
