namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип взыскания (штрафа).
/// </summary>
public class TypeFine : BaseReferenceModel
{
    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
