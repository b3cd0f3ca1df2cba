namespace BackOffice.API.Core.Models;

/// <summary>
/// Ставка НДС.
/// </summary>
public class NdsRate : BaseReferenceModel
{
    /// <summary>
    /// Ставка (в %); none for the rate without VAT.
    /// </summary>
    public virtual int? Rate { get; set; }

    /// <summary>
    /// Включен в цену: the VAT is part of the price.
    /// </summary>
    public virtual bool IsInclude { get; set; }
}
