namespace BackOffice.API.Core.Models;

/// <summary>
/// Пример звонка for a category of orders (only the members the callers read so far).
/// </summary>
public class ExampleCallTransportWayType : BaseModel
{
    public virtual TransportWayType TransportWayType { get; set; }

    public virtual int? TransportWayTypeId { get; set; }
}
