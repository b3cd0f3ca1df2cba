namespace BackOffice.API.Core.Models;

/// <summary>
/// Банковский платёж: a line of the bank statement — its date, direction (debit: money leaves us), sum, purpose text
/// and both sides (client, legal entity and INN as the bank gave it), with the invoices it pays (links) and the status
/// of its automatic distribution.
/// </summary>
public class BankPayment : BaseModel
{
    public virtual DateTime DateOperation { get; set; }

    public virtual bool? IsDebit { get; set; }

    public virtual decimal RublesSurface { get; set; }

    /// <summary>
    /// Назначение платежа.
    /// </summary>
    public virtual string Destination { get; set; }

    public virtual string DocumentNumber { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual string Comment { get; set; }

    public virtual AutoLinkStatus AutoLinkStatus { get; set; }

    public virtual string InnSource { get; set; }

    public virtual string InnRecipient { get; set; }

    /// <summary>
    /// Особый платёж: distributed by hand only.
    /// </summary>
    public virtual bool IsFeatured { get; set; }

    public virtual Client ClientSource { get; set; }

    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual Client ClientRecipient { get; set; }

    public virtual LegalEntity RecipientLegalEntity { get; set; }

    public virtual PaymentType PaymentType { get; set; }

    public virtual int? PaymentTypeId { get; set; }

    /// <summary>
    /// The cash desk the money comes into or goes out of; for a transfer between desks, the receiving one.
    /// </summary>
    public virtual LegalEntityCash Cash { get; set; }

    /// <summary>
    /// The desk a transfer between desks takes the money from.
    /// </summary>
    public virtual LegalEntityCash SourceCash { get; set; }

    /// <summary>
    /// Our bank account the payment goes through.
    /// </summary>
    public virtual LegalEntityBankAccount BankAccount { get; set; }

    /// <summary>
    /// The contract the payment is made under.
    /// </summary>
    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    /// <summary>
    /// The control payment the payment was made under.
    /// </summary>
    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual IList<BankPaymentLink> Links { get; set; } = new List<BankPaymentLink>();

    /// <summary>
    /// The part of the payment no invoice takes yet.
    /// </summary>
    public virtual decimal RemainsInvoices => RublesSurface - Links.Sum(l => l.Sum);

    public virtual string InvoicesString => string.Join(", ", Links.Where(l => l.Invoice != null).Select(l => l.Invoice.EntityLink));

    public override string EntityUrl => $"/BankPayment/BankPayments?id={Id}";

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    public virtual int? RecipientLegalEntityId { get; set; }

    /// <summary>
    /// Both sides' account numbers as the bank statement gave them.
    /// </summary>
    public virtual string OriginalSourceLegalEntityAccount { get; set; }

    public virtual string OriginalRecipientLegalEntityAccount { get; set; }

    /// <summary>
    /// Контрагент (из письма): the other side's name as the statement gave it.
    /// </summary>
    public virtual string ClientName { get; set; }

    /// <summary>
    /// The bank of the other side's account.
    /// </summary>
    public virtual Bank Bank { get; set; }

    public virtual NdsRate NDSRate { get; set; }

    /// <summary>
    /// The invoice a cash payment was taken for.
    /// </summary>
    public virtual Invoice Invoice { get; set; }

    /// <summary>
    /// The payment this one returns (документ возврата оплаты).
    /// </summary>
    public virtual BankPayment DocumentReturn { get; set; }

    /// <summary>
    /// The incoming side of a transfer between cash desks (made from its outgoing side).
    /// </summary>
    public virtual BankPayment TransferCashPayment { get; set; }

    /// <summary>
    /// Проведён в ОДДС: who marked it, and when.
    /// </summary>
    public virtual bool ConductedInODDS { get; set; }

    public virtual Employee ConductedInODDSBy { get; set; }

    public virtual DateTime? ConductedInODDSOn { get; set; }

    public virtual string ConductedInODDSText => ConductedInODDS
        ? $"Проведён в ОДДС {ConductedInODDSBy?.Initials} {ConductedInODDSOn:dd.MM.yyyy HH:mm}".TrimEnd()
        : "Не проведён в ОДДС";

    /// <summary>
    /// Cash payments are the payment types 6 and 7 (as BankPaymentDto counts them); transfers between desks 8 and 9.
    /// </summary>
    public virtual bool IsCash => PaymentType?.Id is Common.Constants.PaymentType.CashOrder or Common.Constants.PaymentType.CashOutOrder;

    public virtual bool IsInternalCashTransfer => PaymentType?.Id is Common.Constants.PaymentType.InternalCashTransfer or Common.Constants.PaymentType.InternalCashTransferIncome;

    /// <summary>
    /// The journal's income, expense and saldo columns (not stored).
    /// </summary>
    public virtual decimal? IncomeSum { get; set; }

    public virtual decimal? ExpenseSum { get; set; }

    public virtual decimal? SaldoBefore { get; set; }

    public virtual decimal? SaldoAfter { get; set; }

    /// <summary>
    /// Takes the card's fields from a payment as the card sent it.
    /// </summary>
    public virtual void FillData(BankPayment data)
    {
        DateOperation = data.DateOperation;
        IsDebit = data.IsDebit;
        RublesSurface = data.RublesSurface;
        Destination = data.Destination;
        DocumentNumber = data.DocumentNumber;
        Comment = data.Comment;
        IsFeatured = data.IsFeatured;
        ClientSource = data.ClientSource;
        ClientRecipient = data.ClientRecipient;
        SourceLegalEntity = data.SourceLegalEntity;
        RecipientLegalEntity = data.RecipientLegalEntity;
        PaymentType = data.PaymentType;
        Cash = data.Cash;
        SourceCash = data.SourceCash;
        BankAccount = data.BankAccount;
        Contract = data.Contract;
        OrderExpendMoney = data.OrderExpendMoney;
        NDSRate = data.NDSRate;
        ClientName = data.ClientName;
        OriginalSourceLegalEntityAccount = data.OriginalSourceLegalEntityAccount;
        OriginalRecipientLegalEntityAccount = data.OriginalRecipientLegalEntityAccount;
    }

    /// <summary>
    /// A transfer between cash desks is made between the desks' owners: each side takes its desk's legal entity (where
    /// the desk names one) and that legal entity's client.
    /// </summary>
    public virtual void FillCashOwners()
    {
        SourceLegalEntity = SourceCash?.OurLegalEntity ?? SourceLegalEntity;
        RecipientLegalEntity = Cash?.OurLegalEntity ?? RecipientLegalEntity;
        ClientSource = SourceLegalEntity?.Client ?? ClientSource;
        ClientRecipient = RecipientLegalEntity?.Client ?? ClientRecipient;
    }
}
