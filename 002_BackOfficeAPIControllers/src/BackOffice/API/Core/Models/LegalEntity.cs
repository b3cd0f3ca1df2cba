namespace BackOffice.API.Core.Models;

/// <summary>
/// Юридическое лицо of a client.
/// </summary>
public class LegalEntity : BaseReferenceModel
{
    public override string EntityUrl => $"/LegalEntity/EditLegalEntity/{Id}";

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual string INN { get; set; }

    /// <summary>
    /// The legal entity this one belongs to (its head company), whose cash centres it may share.
    /// </summary>
    public virtual LegalEntity Parent { get; set; }

    public virtual string KPP { get; set; }

    /// <summary>
    /// Физическое лицо (an individual, not a company).
    /// </summary>
    public virtual bool IsPhis { get; set; }

    /// <summary>
    /// On the general tax system (ОСН): its documents carry VAT.
    /// </summary>
    public virtual bool IsOsn { get; set; }

    /// <summary>
    /// One of our own companies: its client is ours.
    /// </summary>
    public virtual bool IsOur => Client?.IsOur == true;

    public virtual City City { get; set; }

    public virtual OrganisationType OrganisationType { get; set; }

    /// <summary>
    /// The name of the organisation type (ООО, ИП ...).
    /// </summary>
    public virtual string OrganisationTypeName => OrganisationType?.Name;

    public virtual int? OrganisationTypeId { get; set; }

    /// <summary>
    /// The short name payment documents carry.
    /// </summary>
    public virtual string NameForPaymentDocsCut { get; set; }

    /// <summary>
    /// Ведет ИТ деятельность: its acts may be marked as IT services.
    /// </summary>
    public virtual bool ConductsItActivity { get; set; }

    /// <summary>
    /// Полное наименование для платёжных документов.
    /// </summary>
    public virtual string NameForPaymentDocs { get; set; }

    /// <summary>
    /// Контактное лицо (who signs for it).
    /// </summary>
    public virtual string ContactPerson { get; set; }

    /// <summary>
    /// Ставка НДС of the legal entity.
    /// </summary>
    public virtual NdsRate NdsRate { get; set; }

    /// <summary>
    /// The same column as NdsRate.
    /// </summary>
    public virtual int? NdsRateId { get; set; }

    /// <summary>
    /// Модификаторы почты сотрудников of the legal entity.
    /// </summary>
    public virtual IList<EmployeeMailModifier> EmployeeMailModifiers { get; set; } = new List<EmployeeMailModifier>();

    /// <summary>
    /// Система налогообложения (ОСН, УСН).
    /// </summary>
    public virtual Common.Enums.AccountType AccountType { get; set; }

    /// <summary>
    /// The entity's bank accounts (the accounts' side keeps the links).
    /// </summary>
    public virtual ICollection<LegalEntityBankAccount> BankAccounts { get; set; } = new List<LegalEntityBankAccount>();

    /// <summary>
    /// The name as documents show it (the legal form is part of the name here).
    /// </summary>
    public virtual string NameWithOrgType => Name;
    /// <summary>
    /// Полное название (the card's FullName).
    /// </summary>
    public virtual string FullName { get; set; }

    public virtual string OGRN { get; set; }

    /// <summary>
    /// Юридический адрес.
    /// </summary>
    public virtual string LegalAddress { get; set; }

    /// <summary>
    /// Описание (the card's Commentary).
    /// </summary>
    public virtual string Commentary { get; set; }

    public virtual Country Country { get; set; }

    /// <summary>
    /// Численность персонала, summed in the journal's footer.
    /// </summary>
    public virtual int? EmployeeCount { get; set; }

    /// <summary>
    /// Выручка, summed in the journal's footer.
    /// </summary>
    public virtual decimal? FinancialIndicatorIncome { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }
}
