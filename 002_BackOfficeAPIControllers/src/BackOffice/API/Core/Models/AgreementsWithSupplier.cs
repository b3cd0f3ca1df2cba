namespace BackOffice.API.Core.Models;

/// <summary>
/// Договор с поставщиком: a supplier's contract taken up for a customer transfer request (AgreementsWithSupplierDto).
/// </summary>
public class AgreementsWithSupplier : BaseAuditableModel
{
    public virtual Contract Contract { get; set; }

    public virtual Client Client { get; set; }

    /// <summary>
    /// The customer transfer request the contract was taken up for.
    /// </summary>
    public virtual CustomerTransferRequest CustomerTransferRequest { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
