namespace BackOffice.API.Core.Models;

/// <summary>
/// Статистика должности: a measured product of a holding post.
/// </summary>
public class HoldingPostStatistic : BaseModel
{
    public virtual HoldingPost HoldingPost { get; set; }

    public virtual int? HoldingPostId { get; set; }

    /// <summary>
    /// The product the statistic measures.
    /// </summary>
    public virtual Product Product { get; set; }

    public virtual int? ProductId { get; set; }

    /// <summary>
    /// The bonus paid for the statistic, taken from the holding post's bonus history.
    /// </summary>
    public virtual decimal? CalvirelBonus { get; set; }
}
