namespace BackOffice.API.Core.Models;

/// <summary>
/// Банковский счёт of legal entities (one account may serve several of them); one account of an entity is its main one.
/// </summary>
public class LegalEntityBankAccount : BaseReferenceModel
{
    public virtual string Code { get; set; }

    public virtual Bank Bank { get; set; }

    public virtual int? BankId { get; set; }

    /// <summary>
    /// Номер расчётного счёта
    /// </summary>
    public virtual string Number { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// Средняя стоимость обслуживания в месяц (RUB).
    /// </summary>
    public virtual int? Sum { get; set; }

    public virtual Currency Currency { get; set; }

    public virtual int? CurrencyId { get; set; }

    public virtual bool IsMain { get; set; }

    public virtual DateTime? DtStartUsing { get; set; }

    public virtual DateTime? DtEndUsing { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual TypeBankAccountModel TypeBankAccount { get; set; }

    public virtual int? TypeBankAccountId { get; set; }

    public virtual ICollection<LegalEntity> LegalEntities { get; set; } = new List<LegalEntity>();
}
