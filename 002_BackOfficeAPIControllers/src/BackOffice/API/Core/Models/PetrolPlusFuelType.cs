namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид топлива процессинга топливных карт (услуга карты); SequenceNumber задает порядок в списке.
/// </summary>
public class PetrolPlusFuelType : BaseReferenceModel
{
    public virtual int SequenceNumber { get; set; }
}
