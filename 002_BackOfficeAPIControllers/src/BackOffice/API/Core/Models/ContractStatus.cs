namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус договора: a coded financial reference that may stand in a folder.
/// </summary>
public class ContractStatus : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual ContractStatus Parent { get; set; }

    public virtual string FullName { get; set; }
}
