namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип банковского счёта: a coded financial reference that may stand in a folder.
/// </summary>
public class TypeBankAccountModel : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual TypeBankAccountModel Parent { get; set; }
}
