using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заказ (разовый); its card is 001's /Order/EditOrder page.
/// </summary>
public class Order : BaseOrder
{
    public virtual EntityType EntityType => EntityType.Order;

    /// <summary> Цена для клиента. </summary>
    public virtual decimal? ClientPrice { get; set; }

    public override string EntityUrl => $"/Order/EditOrder/{Id}";

    /// <summary> The order's period: its rides' penalty sums count only within it. </summary>
    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime? EndDate { get; set; }

    /// <summary> The order's rides are checked. </summary>
    public virtual bool IsRideChecked { get; set; }

    /// <summary> The order's rides (the rows of Producers, as the journal fetches them). </summary>
    public virtual IList<Ride> Rides { get; set; } = new List<Ride>();

    public virtual IList<ContractAttachment> ContractAttachments { get; set; } = new List<ContractAttachment>();

    /// <summary>
    /// Another name of ContractAttachments.
    /// </summary>
    public virtual IList<ContractAttachment> Attachments => ContractAttachments;

    /// <summary> Requests to change the order's conditions. </summary>
    public virtual IList<ModificationRequest> ModificationRequests { get; set; } = new List<ModificationRequest>();
}
