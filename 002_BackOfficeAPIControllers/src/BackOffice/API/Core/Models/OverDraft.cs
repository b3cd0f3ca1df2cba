namespace BackOffice.API.Core.Models;

/// <summary>
/// Овердрафт по расчётному счёту нашего юр. лица: сумма, срок действия, ставка и прочие условия.
/// </summary>
public class OverDraft : BaseModel
{
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual LegalEntityBankAccount BankAccount { get; set; }

    public virtual decimal Sum { get; set; }

    public virtual DateTime DateBegin { get; set; }

    public virtual DateTime DateEnd { get; set; }

    public virtual double InterestRate { get; set; }

    public virtual string OtherCondition { get; set; }
}
