namespace BackOffice.API.Core.Models;

/// <summary>
/// A reason an employee is fired (the fire reasons dictionary).
/// </summary>
public class FireReason : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }
}
