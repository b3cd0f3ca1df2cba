namespace BackOffice.API.Core.Models;

/// <summary>
/// Холдинг: a group of clients (Client.Holding), with its site, headquarters, size, priority and author.
/// </summary>
public class Holding : BaseReferenceModel
{
    /// <summary>
    /// The holding's responsible (HoldingDto.Responsible): the manager most of its clients have, set by the monthly
    /// UpdateHoldingResponsible job.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    /// <summary>
    /// When the UpdateHoldingResponsible job last changed the responsible (the grid's LastResponsibleUpdate).
    /// </summary>
    public virtual DateTime? ResponsibleUpdatedOn { get; set; }

    public virtual string Site { get; set; }

    public virtual string WikiLink { get; set; }

    public virtual ActivityKind ActivityKind { get; set; }

    public virtual Country Country { get; set; }

    /// <summary>
    /// Штаб-квартира.
    /// </summary>
    public virtual City City { get; set; }

    public virtual int? NumberOfEmployees { get; set; }

    /// <summary>
    /// Оборот (млрд. руб).
    /// </summary>
    public virtual decimal? CirculationOfMoney { get; set; }

    public virtual TicketPriority Priority { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public override string EntityUrl => $"/EditHolding/{Id}";
}
