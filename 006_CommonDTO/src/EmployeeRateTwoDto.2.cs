/*
 * Holds one row of Jasper_RATES_2 counters for an employee and period, then a WhenWritingDefault
 * block of display properties and the computed DifferenceWithLastRate. The counters carry no
 * ignore attribute and are written on each serialization under default options, zero included. Two
 * of them use JsonPropertyName because their JSON keys differ from the C# names. The
 * Clendar2ScoringEnd group matches the ClendarScoringEnd group of EmployeeRateOneDto suffix for
 * suffix, but the two types share no base beyond BaseDto, so nothing enforces the match.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Таблица Jasper_RATES_2
/// </summary>
public class EmployeeRateTwoDto : BaseDto
{
    /// <summary>
    /// EmployeeId is a plain int, while the Employee SimpleDto in the lower block is filled
    /// separately and may be null while EmployeeId is set.
    /// </summary>
    public int EmployeeId { get; set; }
    /// <summary>
    /// Non-nullable, so an unset row writes DateTime.MinValue rather than omitting the key.
    /// </summary>
    public DateTime BeginDateTime { get; set; }
    /// <summary>
    /// Also present on EmployeeRateOneDto under the same name, as are OffersTakenCount, Cpa,
    /// CallBackCount and ChatEndClientCount in this block.
    /// </summary>
    public int GoodsSubtypeCount { get; set; }
    public int DataEntryErorCount { get; set; }
    public int AlertCount { get; set; }
    /// <summary>
    /// Names ending in Procent are still int, so a percentage with a fractional part in the JSON,
    /// such as 87.5, fails to deserialize here rather than being truncated.
    /// </summary>
    public int TenderApproveTotalProcent { get; set; }
    public int Rezok { get; set; }
    public int JobAssigned { get; set; }
    public int JobActiveConsideration { get; set; }
    public int JobActiveComplaint { get; set; }
    public int JobActiveStaffTrainer { get; set; }
    public int TenderwWithoutApprovalProcent { get; set; }
    public int OffersTakenCount { get; set; }
    public int AutoOffersCount { get; set; }
    public int DataEntryErorEmailCount { get; set; }
    public int Cpa { get; set; }
    public int DataEntryErorwCrmProcent { get; set; }
    public int KosCount { get; set; }
    public int COSAWCount { get; set; }
    public int COSREVRECCount { get; set; }
    public int REVSALECount { get; set; }
    public int CallBackCount { get; set; }
    public int CallBackAssignedCountParametr { get; set; }
    public int TenderApproveCountProcentCall { get; set; }
    public int TenderConfirmCallCountProcent { get; set; }
    public int ChatEndClientCount { get; set; }
    public int OffersShavedCount { get; set; }
    public int OffersUnknownCount { get; set; }
    public int OffersCourierFeePaymentCount { get; set; }
    public int ProfitCash { get; set; }
    public int OffersAcceptedCourierCount { get; set; }
    public int OffersReceivedByClientCount { get; set; }
    /// <summary>
    /// OffersIssueAwardCount also appears on EmployeeRateThreeDto, and OffersReceivedByClientCount
    /// and OffersLimitHelperCount appear on EmployeeRateOneDto.
    /// </summary>
    public int OffersIssueAwardCount { get; set; }
    public int OffersLimitHelperCount { get; set; }
    public int OrdersPaidSportsNutritionCount { get; set; }
    public int OrdersShippedSportsNutritionCount { get; set; }
    public int OrdersShippedCourierCount { get; set; }
    public int OrdersReturnClientCount { get; set; }
    public int OrdersTransferColCenterCount { get; set; }
    public int OffersCharascount { get; set; }
    public int OffersTooLongcount { get; set; }
    public int OffersParts2Count { get; set; }
    public int CountRequestsRegisteredUkCount { get; set; }
    public int CountRequestsRegisteredSkCount { get; set; }
    public int OffersMoveBalanceCount { get; set; }
    /// <summary>
    /// ParametatrOko3 binds by its exact identifier; ParametatrOko4 to ParametatrOko7 sit at the
    /// end of the counter list, and no ParametatrOko1 or ParametatrOko2 exists in this type.
    /// </summary>
    public int ParametatrOko3 { get; set; }
    public int CountRequestsPlaced { get; set; }
    /// <summary>
    /// ClaimCommonSum and ClaimCommonSumKos are distinct keys, and like the other sums they are
    /// int, so the JSON must carry whole numbers.
    /// </summary>
    public int ClaimCommonSum { get; set; }
    public int ClaimCommonCount { get; set; }
    public int ClaimCommonSumKos { get; set; }
    /// <summary>
    /// ClaimLoad here is a different key from ClaimsLoad on EmployeeRateOneDto, and JSON binding
    /// tells them apart by the exact name.
    /// </summary>
    public int ClaimLoad { get; set; }
    public int ClaimsCommonCountConsideration { get; set; }
    public int ClaimsCommonCountDefectAcceptance { get; set; }
    public int ClaimsCommonCountGoodsOrder { get; set; }
    public int ClaimsCommonCountGoodsPickUp { get; set; }
    public int ClaimsCommonCountGoodsPickUpDelivery { get; set; }
    public int ClaimsCommonCountGoodsRedact { get; set; }
    public int ClaimsCommonCountGoodsSetSim { get; set; }
    public int ClaimsCommonCountHightTelephone { get; set; }
    public int ClaimsCommonCountMediationClients { get; set; }
    public int ClaimsCommonCountMoneyExchangingForGoods { get; set; }
    public int ClaimsCommonCountMoneyReturn { get; set; }
    public int ClaimsCommonCountMoneyReturnNoPayBefore { get; set; }
    public int ClaimsCommonCountMoneyReturnCompletingTeil { get; set; }
    public int ClaimsCommonCountMoneyReturnJur { get; set; }
    public int ClaimsCommonCountMoneyReturnLuchshiiUsloviia { get; set; }
    public int ClaimsCommonCountMoneyReturnNoPlaneOrder { get; set; }
    public int ClaimsCommonCountMoneyReturnNotDamage { get; set; }
    public int ClaimsCommonCountMoneyReturnNotFixGoods { get; set; }
    public int ClaimsCommonCountMoneyReturnNotMoved { get; set; }
    public int ClaimsCommonCountMoneyReturnNotPriceDiff { get; set; }
    public int ClaimsCommonCountMoneyReturnNotRedactDeadline { get; set; }
    public int ClaimsCommonCountMoneyReturnNotSellTen { get; set; }
    public int ClaimsCommonCountMoneyReturnNotWorkWeb { get; set; }
    public int ClaimsCommonCountMoneyReturnPriceIncrease { get; set; }
    public int ClaimsCommonCountMoneyReturnReplaceGoods { get; set; }
    public int ClaimsCommonCountNoShowUpCourier { get; set; }
    public int ClaimsCommonCountOffersSeller { get; set; }
    public int ClaimsCommonCountPick { get; set; }
    public int ClaimsCommonCountTarif { get; set; }
    public int ClaimsCommonCountOrderNotObtained { get; set; }
    public int ClaimsCommonCountReturnReource { get; set; }
    public int ClaimsCommonCountServiceError { get; set; }
    public int Service { get; set; }
    /// <summary>
    /// Service and ServiceEx are two separate counters: the attribute maps the JSON key with the
    /// _ex suffix onto ServiceEx, while Service binds by its own name.
    /// </summary>
    [JsonPropertyName("Service_ex")]
    public int ServiceEx { get; set; }
    public int StaffCash { get; set; }
    public int ClaimsAssignedLoad { get; set; }
    public int ClaimsEstimationCount { get; set; }
    public int ClaimsEstimationSum { get; set; }
    public int ClaimsEstimationCountAssigned { get; set; }
    public int ClaimsEstimationSumAssigned { get; set; }
    public int ClaimsEstimationCountDone { get; set; }
    /// <summary>
    /// Like every counter without the attribute, these bind by identifier, so renaming the C#
    /// property changes its JSON key unless a JsonPropertyName keeps the old one.
    /// </summary>
    public int ClaimsEstimationSunDone { get; set; }
    public int ClaimsComplaintCount { get; set; }
    public int ClaimsComplaintSum { get; set; }
    public int ClaimsComplaintCountAssigned { get; set; }
    public int ClaimsComplaintSumAssigned { get; set; }
    public int ClaimsComplaintCountDone { get; set; }
    public int ClaimsComplaintSunDone { get; set; }
    /// <summary>
    /// The key's underscores and capitals differ from St5pPlus, so without this attribute the key
    /// would not bind.
    /// </summary>
    [JsonPropertyName("ST_5P_PLUS")]
    public int St5pPlus { get; set; }
    /// <summary>
    /// The Clendar2ScoringEnd properties run through Clendar2ScoringEndChatStandard with the same
    /// suffixes, in the same order, as the ClendarScoringEnd properties of EmployeeRateOneDto.
    /// </summary>
    public int Clendar2ScoringEndGoodsWeight { get; set; }
    public int Clendar2ScoringEndRequestsRequest { get; set; }
    public int Clendar2ScoringEndTendersDataEntry { get; set; }
    public int Clendar2ScoringEndTendersGoLook { get; set; }
    public int Clendar2ScoringEndTendersBoldFree { get; set; }
    public int Clendar2ScoringEndTendersPinFree { get; set; }
    public int Clendar2ScoringEndTendersPinPaid { get; set; }
    public int Clendar2ScoringEndTendersShowContact { get; set; }
    public int Clendar2ScoringEndTendersConectWatsapp { get; set; }
    public int Clendar2ScoringEndTendersDateEnd { get; set; }
    public int Clendar2ScoringEndTendersChecking { get; set; }
    public int Clendar2ScoringEndTendersDateOut { get; set; }
    public int Clendar2ScoringEndTendersComentaries { get; set; }
    public int Clendar2ScoringEndTendersMeet { get; set; }
    public int Clendar2ScoringEndTendersMeetGood { get; set; }
    public int Clendar2ScoringEndTendersMeetOldStandart { get; set; }
    public int Clendar2ScoringEndPostCall { get; set; }
    public int Clendar2ScoringEndPostCallPtc { get; set; }
    public int Clendar2ScoringEndPostCallClaims { get; set; }
    public int Clendar2ScoringEndPostCallCompleteRequest { get; set; }
    public int Clendar2ScoringEndPostCallCompleteRequestPtc { get; set; }
    public int Clendar2ScoringEndPostCallDelete { get; set; }
    public int Clendar2ScoringEndPostCallDeleteNotConroll { get; set; }
    public int Clendar2ScoringEndPostCallNoActual { get; set; }
    public int Clendar2ScoringEndPostCallNoRefund { get; set; }
    public int Clendar2ScoringEndPostCallOtherCity { get; set; }
    public int Clendar2ScoringEndPostCallTenderOut { get; set; }
    public int Clendar2ScoringEndPostCallNotFound { get; set; }
    public int Clendar2ScoringEndPostCallNotReadClaim { get; set; }
    public int Clendar2ScoringEndPostCallPhoneNumberStop { get; set; }
    public int Clendar2ScoringEndPostCallRenewal { get; set; }
    public int Clendar2ScoringEndPostCallRenewalAdmin { get; set; }
    public int Clendar2ScoringEndPostCallRenewalComplain { get; set; }
    public int Clendar2ScoringEndPostCallRenewalRefund { get; set; }
    public int Clendar2ScoringEndPostCallRenewalRefundAdmin { get; set; }
    public int Clendar2ScoringEndPostCallRenewalRefusal { get; set; }
    public int Clendar2ScoringEndPostCallSeconds { get; set; }
    public int Clendar2ScoringEndPostCallSecondsStandart { get; set; }
    public int Clendar2ScoringEndPostCallCount { get; set; }
    public int Clendar2ScoringEndPostCallCountStandard { get; set; }
    public int Clendar2ScoringEndPostCallCpcCount { get; set; }
    public int Clendar2ScoringEndPostCallCpcCountStandart { get; set; }
    public int Clendar2ScoringEndPostCallCpt { get; set; }
    public int Clendar2ScoringEndPostCallCptPtc { get; set; }
    public int Clendar2ScoringEndPostCallCptStandard { get; set; }
    public int Clendar2ScoringEndPostCallCptStandardPtc { get; set; }
    public int Clendar2ScoringEndPostCallNotInStaffCountEnd { get; set; }
    public int Clendar2ScoringEndPostCallNotInStaffCountStartEndPercent { get; set; }
    public int Clendar2ScoringEndPostCallNotInStaffCountStartEndPercentParametr { get; set; }
    public int Clendar2ScoringEndPostCallNotInStaffCountStartEndStandard { get; set; }
    public int Clendar2ScoringEndChat { get; set; }
    public int Clendar2ScoringEndChatCptStandard { get; set; }
    public int Clendar2ScoringEndChatCptStandardPtc { get; set; }
    public int Clendar2ScoringEndChatStandard { get; set; }
    /// <summary>
    /// After that group come Clendar2 counters with no ClendarScoringEnd counterpart, such as
    /// Clendar2RequestAdvertsCount and Clendar2NzpCount, mixed with unprefixed ones such as
    /// CarlendarScoringCount and StaffCashMoney.
    /// </summary>
    public int Clendar2RequestAdvertsCount { get; set; }
    public int Clendar2RequestOutDayLimitCount { get; set; }
    public int Clendar2PostCallClaims { get; set; }
    public int Clendar2NzpCount { get; set; }
    public int CarlendarScoringCount { get; set; }
    public int CarlendarScoringCountUrgently { get; set; }
    public int Clendar2OffersShavedCount { get; set; }
    public int Clendar2OffersUnknownCount { get; set; }
    /// <summary>
    /// StaffCashMoney is separate from the StaffCash counter earlier in the list, and both are
    /// written.
    /// </summary>
    public int StaffCashMoney { get; set; }
    public int Clendar2OrdersPaidSportsNutritionCount { get; set; }
    public int Clendar2OrdersShippedSportsNutritionCount { get; set; }
    public int Clendar2OrdersReturnClientCount { get; set; }
    public int Clendar2OffersShavedCountCash { get; set; }
    public int Clendar2OrdersShippedCourierCount { get; set; }
    public int ParametatrOko4 { get; set; }
    public int ParametatrOko5 { get; set; }
    public int ParametatrOko6 { get; set; }
    public int ParametatrOko7 { get; set; }

    /// <summary>
    /// From here down every property is dropped on write when null or zero; the set matches the
    /// lower block of EmployeeRateOneDto, Rate4ParamWeb included, and differs from
    /// EmployeeRateThreeDto only by that property.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public SimpleDto Employee { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string ContextText { get; set; }

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string Rate4ParamWeb { get; set; }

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

    /// <summary>
    /// The raw and rounded values both have plain setters: nothing here derives
    /// StatisticsFactValueRounded from StatisticsFactValue, and a 0 in either is dropped on its
    /// own.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValue { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string StatisticsFactValueWeb { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string RateAmountWeb { get; set; }
    /// <summary>
    /// RateAmount and RateAmountRounded follow the same rule: each is stored as given and omitted
    /// when 0, and RateAmountWeb holds its own text independently.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmount { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal RateAmountRounded { get; set; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public decimal StatisticsFactValueRounded { get; set; }
    /// <summary>
    /// DifferenceWithLastRate compares this value exactly against 1 and -1, so a cache of 0.999 or
    /// 1.5 gives no arrow.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public double DifferenceWithLastRateCache { get; set; }
    /// <summary>
    /// Read-only and recomputed on every access, so it is written but never read back. A cache of
    /// -1 produces a space, an opening parenthesis, the down emoji and a closing parenthesis. Every
    /// other value except 1 produces an empty string, which WhenWritingDefault still writes because
    /// only null is the string default.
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
