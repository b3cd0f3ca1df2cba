using System.ComponentModel;
using System.Text.Json.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип даты
/// </summary>
[EnumExtensions]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FineDateType
{
    /// <summary>
    /// По дате нарушения
    /// </summary>
    [Description("По дате нарушения")]
    Date = 0,

    /// <summary>
    /// По дате постановления
    /// </summary>
    [Description("По дате постановления")]
    DecisionDate = 1,

    /// <summary>
    /// По дате скидки
    /// </summary>
    [Description("По дате скидки")]
    DiscountDate = 2,
    
    /// <summary>
    /// По дате крайней оплаты
    /// </summary>
    [Description("По дате крайней оплаты")]
    DecisionDateDeadline = 3,
    
    /// <summary>
    /// По дате обновления штрафа
    /// </summary>
    [Description("По дате обновления штрафа")]
    DateUpdatedOn = 4,
    
    /// <summary>
    /// По дате создания штрафа
    /// </summary>
    [Description("По дате создания штрафа")]
    DateCreatedOn = 5
}
