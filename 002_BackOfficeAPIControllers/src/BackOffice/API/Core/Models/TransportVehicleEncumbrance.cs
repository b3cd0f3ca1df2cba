namespace BackOffice.API.Core.Models;

/// <summary>
/// Обременение ТС: a vehicle encumbered for a period in favour of a counterparty (its client, legal entity and
/// contract), of a loan type (the vehicle card's encumbrances grid).
/// </summary>
public class TransportVehicleEncumbrance : BaseModel, Interfaces.IVehicleCardRecord
{
    public virtual TransportVehicle Vehicle { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? FinishDate { get; set; }

    public virtual Client EncumbranceClient { get; set; }

    public virtual LegalEntity EncumbranceLegalEntity { get; set; }

    public virtual Contract EncumbranceContract { get; set; }

    public virtual LoanType LoanType { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }
}
