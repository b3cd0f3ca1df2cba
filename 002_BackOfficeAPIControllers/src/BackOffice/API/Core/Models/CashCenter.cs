using Common.Enums;
using Common.Interfaces;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Расчётно-кассовый центр of a legal entity (a bank account, a card or a cash desk) through which its payments go,
/// with the managers who work with it.
/// </summary>
public class CashCenter : BaseReferenceModel, ICashCenter
{
    public virtual CashCenterType Type { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual int? LegalEntityId { get; set; }

    public virtual IList<CashCenterManager> Managers { get; set; } = new List<CashCenterManager>();

    public virtual string ComboName => Type == CashCenterType.Cash ? "Касса " + Name : Name;

    public virtual string LegalEntityToString => LegalEntity?.NameForPaymentDocsCut ?? LegalEntity?.Name ?? string.Empty;
}
