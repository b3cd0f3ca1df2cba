namespace BackOffice.API.Core.Models;

/// <summary>
/// A client's code for a microregion, or an order's own code.
/// </summary>
public class ClientRegionCode : BaseModel
{
    public virtual string Code { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }
}
