namespace BackOffice.API.Core.Models;

/// <summary>
/// Отзыв о поставщике (клиенте-производителе) по заказу: оценка и комментарий.
/// </summary>
public class ProducerReview : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Order Order { get; set; }

    public virtual int? OrderId { get; set; }

    public virtual int Mark { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
