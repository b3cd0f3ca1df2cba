namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус способов оплаты договора (created in plan, ...): a dictionary.
/// </summary>
public class ContractTypePayStatus : BaseReferenceModel
{
    /// <summary>
    /// The colour the status is shown in (ContractTypePayStatusDto.Color).
    /// </summary>
    public virtual HtmlColor Color { get; set; }
}
