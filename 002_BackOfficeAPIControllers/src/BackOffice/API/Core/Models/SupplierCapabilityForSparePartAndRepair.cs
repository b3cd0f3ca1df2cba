using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// What a supplier (client) can do for the fleet: sell spare parts and/or do repairs, for which transport categories,
/// manufacturers, countries of make, fault categories and fault types.
/// </summary>
public class SupplierCapabilityForSparePartAndRepair : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual YesNoUnknown SellSpareParts { get; set; }

    public virtual YesNoUnknown DoesTheWork { get; set; }

    public virtual ICollection<TransportCategory> TransportCategories { get; set; } = new List<TransportCategory>();

    public virtual ICollection<TransportManufacturer> TransportManufacturers { get; set; } = new List<TransportManufacturer>();

    public virtual ICollection<Country> TransportCountries { get; set; } = new List<Country>();

    public virtual ICollection<FaultCategory> FaultCategories { get; set; } = new List<FaultCategory>();

    public virtual ICollection<FaultType> FaultTypes { get; set; } = new List<FaultType>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
