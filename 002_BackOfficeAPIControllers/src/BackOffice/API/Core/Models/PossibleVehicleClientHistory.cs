using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Смена типа собственности транспортного средства у производителя (возможного клиента): с какого на какой, кем и когда.
/// </summary>
public class PossibleVehicleClientHistory : BaseModel
{
    public virtual TransportVehicle Vehicle { get; set; }

    public virtual Client Producer { get; set; }

    public virtual PropertyType PropertyTypeFrom { get; set; }

    public virtual PropertyType PropertyTypeTo { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The order the vehicle was offered for.
    /// </summary>
    public virtual Order Order { get; set; }
}
