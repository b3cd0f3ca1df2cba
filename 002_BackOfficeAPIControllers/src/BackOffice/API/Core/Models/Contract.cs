namespace BackOffice.API.Core.Models;

public class Contract : BaseModel
{
    public virtual string Number { get; set; }

    /// <summary>
    /// When the contract's prices were last raised (an agreed price increase).
    /// </summary>
    public virtual DateTime? LastChangePrice { get; set; }
}
