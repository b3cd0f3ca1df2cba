/*
 * Holds one row of Jasper_RATES_3 counters for an employee and period, followed by the same
 * WhenWritingDefault block of text, decimal and list properties found in the other two rate types,
 * minus Rate4ParamWeb.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Таблица Jasper_RATES_3
/// </summary>
public class EmployeeRateThreeDto : BaseDto
{
    public int EmployeeId { get; set; }
    /// <summary>
    /// Non-nullable and has no ignore attribute, so it is always written, as DateTime.MinValue when
    /// never set.
    /// </summary>
    public DateTime BeginDateTime { get; set; }
    public int PostCallClientDone { get; set; }
    /// <summary>
    /// Each JsonPropertyName here repeats the property's own name, which still pins the key: a
    /// naming policy such as camelCase in the serializer options does not rename it, while the
    /// counters without the attribute do follow such a policy.
    /// </summary>
    [JsonPropertyName("PostCallPTC")]
    public int PostCallPTC { get; set; }
    [JsonPropertyName("RefundClientPtc25Count")]
    public int RefundClientPtc25Count { get; set; }
    [JsonPropertyName("RefundClientPtcCompleteCount")]
    public int RefundClientPtcCompleteCount { get; set; }
    public int OffersChargeCount { get; set; }
    public int OffersChargeMoney { get; set; }
    public int OffersCancelCount { get; set; }
    public int OffersCancelMoney { get; set; }
    public int OffersReturnCount { get; set; }
    public int OffersReturnMoney { get; set; }
    public int OffersIssueAwardCount { get; set; }
    [JsonPropertyName("PostCallPTCMoneyCountSum")]
    public int PostCallPTCMoneyCountSum { get; set; }
    public int OffersCommonSemsCount { get; set; }

    /// <summary>
    /// Every property from here down is skipped on write when null or zero, whereas EmployeeId
    /// above is written even when 0.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto Employee { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ContextText { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RateParametersForWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ParamNameWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RatesNames { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public List<StatisticsItemRateDto> StatisticsRates { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public StatisticsItemRateDto StatisticItemRate { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValue { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string StatisticsFactValueWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValueRounded { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RateAmountWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmount { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmountRounded { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public double DifferenceWithLastRateCache { get; set; }

    /// <summary>
    /// Uses the same mapping as the other rate types: only a cache of exactly 1 or -1 yields an
    /// arrow suffix, and anything else yields an empty string, which is still written because it is
    /// not null.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string DifferenceWithLastRate =>
        DifferenceWithLastRateCache switch
        {
            1 => $" ({StaticClasses.EmojiHelper.GrowingChartUp})",
            -1 => $" ({StaticClasses.EmojiHelper.GrowingChartDown})",
            _ => ""
        };
}
