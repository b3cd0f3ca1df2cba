namespace BackOffice.API.Core.Models;

/// <summary>
/// Банк: a coded financial reference (the code is the bank's BIC) that may stand in a folder.
/// </summary>
public class Bank : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual Bank Parent { get; set; }

    public virtual Country Country { get; set; }

    public virtual string CorrespondentAccount { get; set; }

    public virtual string City { get; set; }

    public virtual string Address { get; set; }

    public virtual string Phones { get; set; }
}
