using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Регулярный заказ; its card is 001's /ConstOrder/EditConstOrder page.
/// </summary>
public class ConstOrder : BaseOrder
{
    public virtual EntityType EntityType => EntityType.ConstOrder;

    public override string EntityUrl => $"/ConstOrder/EditConstOrder/{Id}";

    /// <summary>
    /// Оценка качества (журнал оценки качества), its comment and the actions taken.
    /// </summary>
    public virtual byte Rating { get; set; }

    /// <summary> The price for the client. </summary>
    public virtual decimal? ClientPrice { get; set; }

    public virtual string QualityComment { get; set; }

    public virtual string CorrectionActions { get; set; }

    /// <summary> The order the regular order's rows are kept under in the order journal. </summary>
    public virtual Order Order { get; set; }
}
