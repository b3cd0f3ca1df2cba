namespace BackOffice.API.Core.Models;

/// <summary>
/// Расход по топливным картам: a month's fuel bill of a fuel card company (FuelCardView) to a card holder, what it really
/// cost and whether it has been written off to the orders.
/// </summary>
public class FuelCardExpense : BaseModel
{
    public virtual DateTime? Period { get; set; }

    public virtual Client Holder { get; set; }

    public virtual int? HolderId { get; set; }

    public virtual Client FuelCardView { get; set; }

    public virtual int? FuelCardViewId { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual decimal Sum { get; set; }

    public virtual decimal RealSum { get; set; }

    public virtual decimal? Discount { get; set; }

    public virtual bool SumWrittenOff { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// "№ N от dd.MM.yyyy", as the expenses' contract list names a contract.
    /// </summary>
    public virtual string ContractName => Contract == null ? string.Empty : $"№ {Contract.Number} от {Contract.DateFrom:dd.MM.yyyy}";
}
