namespace BackOffice.API.Core.Models;

/// <summary>
/// Банковский счёт of legal entities.
/// </summary>
public class LegalEntityBankAccount : BaseModel
{
    public virtual Bank Bank { get; set; }

    /// <summary>
    /// Номер расчётного счёта
    /// </summary>
    public virtual string Number { get; set; }

    public virtual ICollection<LegalEntity> LegalEntities { get; set; } = new List<LegalEntity>();
}
