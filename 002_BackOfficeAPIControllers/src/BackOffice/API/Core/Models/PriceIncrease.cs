using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Повышение цен по договору клиента: предложенный и итоговый процент, ответ клиента и даты.
/// </summary>
public class PriceIncrease : BaseModel
{
    public virtual Client Client { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual Employee Manager { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual DateTime? DatePromotion { get; set; }

    public virtual decimal? EstimatedPercentage { get; set; }

    /// <summary>
    /// Ответ клиента ("На рассмотрении", "Согласие" ...)
    /// </summary>
    public virtual string Answer { get; set; }

    public virtual DateTime? DateNextContract { get; set; }

    public virtual string Commentary { get; set; }

    public virtual DateTime? DateBeginning { get; set; }

    public virtual decimal? TotalPercentage { get; set; }

    public virtual EntityType EntityType => EntityType.PriceIncrease;
}
