namespace BackOffice.API.Core.Models;

/// <summary>
/// A producer listed on the travel partner site, its location there, the counterparty it is joined to and its vehicles.
/// </summary>
public class RennenixProducer : BaseModel
{
    public virtual string RennenixName { get; set; }

    public virtual string RennenixLink { get; set; }

    public virtual string Commentary { get; set; }

    public virtual Client Partner { get; set; }

    public virtual int? PartnerId { get; set; }

    public virtual RennenixLocation RennenixLocation { get; set; }

    public virtual int? RennenixLocationId { get; set; }

    public virtual ICollection<TransportVehicle> Vehicles { get; set; } = new List<TransportVehicle>();
}
