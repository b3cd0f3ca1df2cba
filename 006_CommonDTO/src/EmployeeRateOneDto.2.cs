/*
 * Carries one row of Jasper_RATES_1 statistics for an employee and period, followed by a second
 * block of text, list and decimal fields. The properties from HierarchyType to OffersDateRange18
 * have no ignore attribute, so each is written on every serialization under default options, zeros
 * included. A few of them carry JsonPropertyName, so their JSON keys differ from the C# names.
 * Everything after OffersDateRange18 is marked WhenWritingDefault and is dropped when null or
 * zero. The one computed member, DifferenceWithLastRate, turns DifferenceWithLastRateCache into an
 * arrow suffix, and EmployeeRateTwoDto and EmployeeRateThreeDto contain a similar lower block and
 * the same switch.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Таблица Jasper_RATES_1
/// </summary>
public class EmployeeRateOneDto : BaseDto
{
    /// <summary>
    /// An enum with no ignore attribute, so its numeric value, including 0, is written unless the
    /// serializer options add an enum converter.
    /// </summary>
    public HierarchyType HierarchyType { get; set; }
    /// <summary>
    /// ContextName is always written, while ContextText in the lower block is dropped when null,
    /// and the two are not linked here.
    /// </summary>
    public string ContextName { get; set; }
    /// <summary>
    /// EmployeeId and the Employee SimpleDto near the end are separate properties, and nothing here
    /// fills one from the other.
    /// </summary>
    public int EmployeeId { get; set; }
    /// <summary>
    /// Non-nullable, so an unset row serializes DateTime.MinValue rather than leaving the key out.
    /// </summary>
    public DateTime BeginDateTime { get; set; }
    public int TrainerId { get; set; }
    public int ListenersCount { get; set; }
    public int ShopperDataEntryCount { get; set; }
    public int GoodsSubtypeCount { get; set; }
    /// <summary>
    /// JsonPropertyName fixes the key used both for writing and for reading, so the exact string,
    /// spelling and underscores included, must match whatever produces or consumes this JSON, and
    /// renaming the C# property does not change it.
    /// </summary>
    [JsonPropertyName("CountRequestsRegistered_InHot_OldSchdule")]
    public int CountRequestsRegisteredOldSchedule { get; set; }
    [JsonPropertyName("CountRequestsRegisteredLong_InHot_OldSchdule")]
    public int CountRequestsRegisteredLongOldSchedule { get; set; }
    public int RequestsLoad { get; set; }
    public int OffersNewCount { get; set; }
    public int OffersTakenCount { get; set; }
    public int OffersOutDay { get; set; }
    public int RequestOutDayLimitCount { get; set; }
    public int RequestAdvertsCount { get; set; }
    public int ResponseCountObvirex { get; set; }
    public int RedactRequestCount { get; set; }
    public int PostPtcCount { get; set; }
    public int AllocationClientDayMax { get; set; }
    public int AllocationClientSumDayMax { get; set; }
    public int LimitClientSum { get; set; }
    /// <summary>
    /// This ClendarScoringEnd group runs down to ClendarScoringEndChatStandard, and
    /// EmployeeRateTwoDto carries a Clendar2ScoringEnd group with the same suffixes in the same
    /// order, as independent properties of that type.
    /// </summary>
    public int ClendarScoringEndGoodsWeight { get; set; }
    public int ClendarScoringEndRequestsRequest { get; set; }
    public int ClendarScoringEndTendersDataEntry { get; set; }
    public int ClendarScoringEndTendersGoLook { get; set; }
    public int ClendarScoringEndTendersBoldFree { get; set; }
    public int ClendarScoringEndTendersPinFree { get; set; }
    public int ClendarScoringEndTendersPinPaid { get; set; }
    public int ClendarScoringEndTendersShowContact { get; set; }
    public int ClendarScoringEndTendersConectWatsapp { get; set; }
    public int ClendarScoringEndTendersDateEnd { get; set; }
    public int ClendarScoringEndTendersChecking { get; set; }
    public int ClendarScoringEndTendersDateOut { get; set; }
    public int ClendarScoringEndTendersComentaries { get; set; }
    public int ClendarScoringEndTendersMeet { get; set; }
    public int ClendarScoringEndTendersMeetGood { get; set; }
    public int ClendarScoringEndTendersMeetOldStandart { get; set; }
    public int ClendarScoringEndPostCall { get; set; }
    public int ClendarScoringEndPostCallPtc { get; set; }
    public int ClendarScoringEndPostCallClaims { get; set; }
    public int ClendarScoringEndPostCallCompleteRequest { get; set; }
    public int ClendarScoringEndPostCallCompleteRequestPtc { get; set; }
    public int ClendarScoringEndPostCallDelete { get; set; }
    public int ClendarScoringEndPostCallDeleteNotConroll { get; set; }
    public int ClendarScoringEndPostCallNoActual { get; set; }
    public int ClendarScoringEndPostCallNoRefund { get; set; }
    public int ClendarScoringEndPostCallOtherCity { get; set; }
    public int ClendarScoringEndPostCallTenderOut { get; set; }
    public int ClendarScoringEndPostCallNotFound { get; set; }
    public int ClendarScoringEndPostCallNotReadClaim { get; set; }
    public int ClendarScoringEndPostCallPhoneNumberStop { get; set; }
    public int ClendarScoringEndPostCallRenewal { get; set; }
    public int ClendarScoringEndPostCallRenewalAdmin { get; set; }
    public int ClendarScoringEndPostCallRenewalComplain { get; set; }
    public int ClendarScoringEndPostCallRenewalRefund { get; set; }
    public int ClendarScoringEndPostCallRenewalRefundAdmin { get; set; }
    public int ClendarScoringEndPostCallRenewalRefusal { get; set; }
    public int ClendarScoringEndPostCallSeconds { get; set; }
    public int ClendarScoringEndPostCallSecondsStandart { get; set; }
    public int ClendarScoringEndPostCallCount { get; set; }
    public int ClendarScoringEndPostCallCountStandard { get; set; }
    public int ClendarScoringEndPostCallCpcCount { get; set; }
    public int ClendarScoringEndPostCallCpcCountStandart { get; set; }
    public int ClendarScoringEndPostCallCpt { get; set; }
    public int ClendarScoringEndPostCallCptPtc { get; set; }
    public int ClendarScoringEndPostCallCptStandard { get; set; }
    public int ClendarScoringEndPostCallCptStandardPtc { get; set; }
    public int ClendarScoringEndPostCallNotInStaffCountEnd { get; set; }
    public int ClendarScoringEndPostCallNotInStaffCountStartEndPercent { get; set; }
    public int ClendarScoringEndPostCallNotInStaffCountStartEndPercentParametr { get; set; }
    public int ClendarScoringEndPostCallNotInStaffCountStartEndStandard { get; set; }
    public int ClendarScoringEndChat { get; set; }
    public int ClendarScoringEndChatCptStandard { get; set; }
    public int ClendarScoringEndChatCptStandardPtc { get; set; }
    public int ClendarScoringEndChatStandard { get; set; }
    /// <summary>
    /// DateOutStart, and DateEndStart further down, are int counters like the rest, not date
    /// values.
    /// </summary>
    public int DateOutStart { get; set; }
    public int PostCallClient { get; set; }
    public int PostCallSeconds { get; set; }
    public int PostCallCount { get; set; }
    public int PostCallNotInStaffCount { get; set; }
    public int ClaimComplaint { get; set; }
    public int ClaimEstimation { get; set; }
    public int ClaimComplaintDone { get; set; }
    public int ClaimEstimationDone { get; set; }
    public int ClaimConsideration { get; set; }
    public int RefundClientCount { get; set; }
    public int RefundClientCountLongForFFGoodKode { get; set; }
    public int RefundClientCountNeedRefoundMoney { get; set; }
    public int JobLoad { get; set; }
    public int JobsLimitCount { get; set; }
    public int JobActiveComplaintCount { get; set; }
    public int JobsActiveStaffTrainerCount { get; set; }
    public int JobsActiveConsiderationCount { get; set; }
    /// <summary>
    /// Cpa, GoodsSubtypeCount, OffersTakenCount, CallBackCount and ChatEndClientCount also exist on
    /// EmployeeRateTwoDto, as separate properties of each type.
    /// </summary>
    public int Cpa { get; set; }
    public int Income { get; set; }
    public int ClaimsAmount { get; set; }
    /// <summary>
    /// The JSON key contains a hyphen, which no C# identifier can hold, so this attribute is the
    /// only way the key reaches this property.
    /// </summary>
    [JsonPropertyName("ClaimsAmountH50-H70")]
    public int ClaimsAmountH50H70 { get; set; }
    public int ClaimsQuantity { get; set; }
    public int EffectSteakClients { get; set; }
    public int ChatEndClientCount { get; set; }
    public int RequestsCountWithExpiredDate { get; set; }
    public int ChatEndAllTimeCount { get; set; }
    public int DateEndStart { get; set; }
    public int ClaimsLoad { get; set; }
    public int ComplaintsLoad { get; set; }
    public int CompleteRequestCount { get; set; }
    public int CompleteRequestCountReg { get; set; }
    public int DayOfDataEntryDayDeluxe { get; set; }
    public int DayOfDataEntryDayPremium { get; set; }
    public int DayOfDataEntryDayStandart { get; set; }
    public int DayOfDataEntryDayLuck { get; set; }
    public int DayOfDataEntryDayNotCertified { get; set; }
    public int DayOfDataEntryDayNoSchLength { get; set; }
    public int DayOfDataEntryDaySpecialCc { get; set; }
    public int DayOfDataEntryDaySuperStandard { get; set; }
    public int DayOfDataEntryDaySuperStandardNoExp { get; set; }
    public int CallBackCount { get; set; }
    public int CallBackDealCount { get; set; }
    public int ChatEndSpecialistCallbackCount { get; set; }
    public int RequestPtcCount { get; set; }
    public int RequestPtcCountTend { get; set; }
    public int RequestPtcCountFullReg { get; set; }
    /// <summary>
    /// Keys ending in % or _% map onto Percent-suffixed properties, but the values are still int,
    /// so a JSON value with a fraction, such as 12.5, fails to deserialize into them.
    /// </summary>
    [JsonPropertyName("MoneyRegistrated_PTC_%")]
    public int MoneyRegistratedPtcPercent { get; set; }
    [JsonPropertyName("MoneyClientForConsiderationPTC_%")]
    public int MoneyClientForConsiderationPtcPercent { get; set; }
    [JsonPropertyName("MoneyReturnClientPTC_%")]
    public int MoneyReturnClientPtcPercent { get; set; }
    public int MetersCountHour { get; set; }
    public int MetersCountHourDay { get; set; }
    public int Callcplchatlimit { get; set; }
    public int SumCplchat { get; set; }
    public int PostCallCptPtc { get; set; }
    public int PostCallClientPtc { get; set; }
    public int ChatEndClientCountCpt { get; set; }
    public int ChatEndClientCountCptPtc { get; set; }
    public int OffersTakenProcess { get; set; }
    [JsonPropertyName("OffersTakenProcessAuth_ex")]
    public int OffersTakenProcessAuthEx { get; set; }
    public int OvertimeHoursFact { get; set; }
    public int LateHoursFact { get; set; }
    [JsonPropertyName("FactRequestRegWithBreak%")]
    public int FactRequestRegWithBreakPercent { get; set; }
    public int CourierCount { get; set; }
    public int CourierSum { get; set; }
    public int СallCountMinusWrongDial { get; set; }
    public int OffersRecievedCount { get; set; }
    public int OffersRecievedSum { get; set; }
    public int OffersRefProcessCount { get; set; }
    public int OffersRefProcessSum { get; set; }
    public int OffersRefRejectCount { get; set; }
    public int OffersRefRejectSum { get; set; }
    public int OffersAssembledCount { get; set; }
    public int OffersAssembledSum { get; set; }
    public int OffersInCourierCount { get; set; }
    public int OffersInCourierSum { get; set; }
    public int OffersReceivedByClientCount { get; set; }
    public int OffersReceivedByClientSum { get; set; }
    public int OffersReceivedWhithoutClientCount { get; set; }
    public int OffersReceivedWhithoutClientSum { get; set; }
    public int OffersLimitHelperCount { get; set; }
    public int OffersLimitHelperSum { get; set; }
    public int OffersBlockingCheckCount { get; set; }
    public int OffersBlockingCheckSum { get; set; }
    public int OffersBlockingIncorrectCount { get; set; }
    public int OffersBlockingIncorrectSum { get; set; }
    public int OffersNotReceivedCount { get; set; }
    public int OffersNotReceivedSum { get; set; }
    public int OffersReturnedBeforeDateOutCount { get; set; }
    public int OffersReturnedBeforeDateOutSum { get; set; }
    public int OffersReturnedAfterDateOutCount { get; set; }
    public int OffersReturnedAfterDateOutSum { get; set; }
    public int OffersOutsourcingCount { get; set; }
    public int OffersOutsourcingSum { get; set; }
    public int OffersWaybillShipmentAmount { get; set; }
    public int OffersDateRange013 { get; set; }
    public int OffersDateRange1415 { get; set; }
    public int OffersDateRange1617 { get; set; }
    public int OffersDateRange18 { get; set; }

    /// <summary>
    /// From here on every property is marked WhenWritingDefault: strings and objects are dropped
    /// when null, and the decimals and the double are dropped when zero.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ContextText { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto Employee { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RateParametersForWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ParamNameWeb { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RatesNames { get; set; }

    /// <summary>
    /// StatisticsRates and the single StatisticItemRate below are independent, and nothing in this
    /// class picks one item out of the list.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public List<StatisticsItemRateDto> StatisticsRates { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public StatisticsItemRateDto StatisticItemRate { get; set; }

    /// <summary>
    /// StatisticsFactValue and StatisticsFactValueRounded are set separately, and no rounding
    /// happens here, so the rounded value is whatever the caller stored; a rounded 0 is omitted
    /// even when the unrounded value is not.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValue { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string StatisticsFactValueWeb { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RateAmountWeb { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValueRounded { get; set; }

    /// <summary>
    /// RateAmount and RateAmountRounded are split the same way: both are plain properties, each
    /// dropped from output when 0.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmount { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmountRounded { get; set; }
    /// <summary>
    /// Only exactly 1 and exactly -1 produce an arrow in DifferenceWithLastRate, and any other
    /// value, such as 0.5, 2 or NaN, produces no suffix; a value of 0 is also left out of the JSON.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public double DifferenceWithLastRateCache { get; set; }

    /// <summary>
    /// Computed on each read and has no setter, so it is written but ignored when reading. Its
    /// empty-string result is not the string default (null), so WhenWritingDefault never drops it.
    /// A cache of 1 writes a space, an opening parenthesis, the up emoji and a closing parenthesis,
    /// and a cache of 0 writes an empty string.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string DifferenceWithLastRate =>
        DifferenceWithLastRateCache switch
        {
            1 => $" ({StaticClasses.EmojiHelper.GrowingChartUp})",
            -1 => $" ({StaticClasses.EmojiHelper.GrowingChartDown})",
            _ => ""
        };

    /// <summary>
    /// Present here and in EmployeeRateTwoDto but not in EmployeeRateThreeDto.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string Rate4ParamWeb { get; set; }
}
