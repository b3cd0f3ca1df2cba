namespace BackOffice.API.Core.Models;

/// <summary>
/// An attachment (supplement) to a contract, made for an order (the members the order journal reads).
/// </summary>
public class ContractAttachment : BaseModel
{
    public virtual Contract Contract { get; set; }

    public virtual Order Order { get; set; }
}
