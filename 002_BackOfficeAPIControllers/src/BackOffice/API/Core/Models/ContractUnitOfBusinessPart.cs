namespace BackOffice.API.Core.Models;

/// <summary>
/// A contract's part by unit of business (ContractDto.UnitOfBusinessPart), copied with the contract.
/// </summary>
public class ContractUnitOfBusinessPart : BaseAuditableModel
{
    public virtual Contract Contract { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual Employee ModifiedBy { get; set; }

    public virtual DateTime? ModifiedOn { get; set; }
}
