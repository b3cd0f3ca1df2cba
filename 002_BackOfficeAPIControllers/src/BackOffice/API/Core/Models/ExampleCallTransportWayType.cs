namespace BackOffice.API.Core.Models;

/// <summary>
/// Пример звонка for a category of orders.
/// </summary>
public class ExampleCallTransportWayType : BaseModel
{
    public virtual TransportWayType TransportWayType { get; set; }

    public virtual int? TransportWayTypeId { get; set; }

    /// <summary>
    /// The call that is the example, and what it shows.
    /// </summary>
    public virtual CrmCallEvent CallEvent { get; set; }

    public virtual string Description { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
