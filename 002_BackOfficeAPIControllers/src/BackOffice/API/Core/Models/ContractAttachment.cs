namespace BackOffice.API.Core.Models;

/// <summary>
/// An attachment (supplement) to a contract, made for an order (the members the order journal reads).
/// </summary>
public class ContractAttachment : BaseModel
{
    public virtual Contract Contract { get; set; }

    /// <summary>
    /// The same column as Contract.
    /// </summary>
    public virtual int? ContractId { get; set; }

    public virtual Order Order { get; set; }

    /// <summary>
    /// The same column as Order.
    /// </summary>
    public virtual int? OrderId { get; set; }

    /// <summary>
    /// Номер приложения: the contract's attachments counted, this one included.
    /// </summary>
    public virtual string Number { get; set; }

    /// <summary>
    /// Дата приложения.
    /// </summary>
    public virtual DateTime? DateFrom { get; set; }

    /// <summary>
    /// Подписант.
    /// </summary>
    public virtual Attorney Attorney { get; set; }

    /// <summary>
    /// The same column as Attorney.
    /// </summary>
    public virtual int? AttorneyId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public override string EntityText => $"Приложение № {Number} от {DateFrom:dd.MM.yyyy}";
}
