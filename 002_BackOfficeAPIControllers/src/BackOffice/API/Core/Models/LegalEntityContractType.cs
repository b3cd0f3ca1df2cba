using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид договора: a dictionary of contract kinds, each in a group (TypeGroup).
/// </summary>
public class LegalEntityContractType : BaseReferenceModel
{
    public virtual TypeGroup Group { get; set; }
}
