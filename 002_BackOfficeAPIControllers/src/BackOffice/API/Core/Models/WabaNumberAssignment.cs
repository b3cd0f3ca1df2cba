namespace BackOffice.API.Core.Models;

/// <summary>
/// Назначение номера WABA подразделению в стране.
/// </summary>
public class WabaNumberAssignment : BaseReferenceModel
{
    public virtual Department Department { get; set; }

    public virtual Country Country { get; set; }

    public virtual WabaNumber WabaNumber { get; set; }
}
