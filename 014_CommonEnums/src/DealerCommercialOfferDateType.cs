using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для коммерческих предложений от дилеров
/// </summary>
public enum DealerCommercialOfferDateType
{
    /// <summary>
    /// По дате создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,

    /// <summary>
    /// По дате КП
    /// </summary>
    [Description("Дата КП")]
    CommercialOfferDate = 2
}
