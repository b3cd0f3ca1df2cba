/*
 * Carries a route unit's data as plain properties with no logic, and extends BaseDto's Id and
 * links. Many values appear twice, once as an object or number and once as a ready-made string
 * (the ToString, Name and ToDateTime variants). Some references also come with their raw id, such
 * as Pack with PackId.
 */
using Common.Enums;

namespace Common.DTO
{

    /// <summary>
    /// RideForDocContext serializes lists of RideForDocDto and leaves out default values such as 0,
    /// false and null. So a TotalDownTime of 0 and a null TotalHours both disappear from that JSON.
    /// </summary>
    public class BaseRouteUnitDto : BaseDto
    {
        /// <summary>
        /// These four figures are whole numbers, unlike the decimal month and calculation prices
        /// below.
        /// </summary>
        public int AverageTotalCalculationPrice { get; set; }
        public int PredictedSupplierPrice { get; set; }
        public int PredictedSalePrice { get; set; }
        public int CalculationsCount { get; set; }
        public string ChangedByCardUrlLink { get; set; }
        public DateTime? ChangedOn { get; set; }
        /// <summary>
        /// The flag and the IntermediatePoints list are independent properties; setting one does
        /// not fill or clear the other.
        /// </summary>
        public bool CreateIntermediatePoints { get; set; }
        public List<IntermediateRoutePointDto> IntermediatePoints { get; set; }
        public bool AllCalculationModelsMatchRouteCluster { get; set; }
        public decimal MinMonthPrice { get; set; }
        public decimal AverageMonthPrice { get; set; }
        public decimal MonthClientBudget { get; set; }
        public decimal MinCalculationPrice { get; set; }
        public decimal AverageCalculationPrice { get; set; }
        /// <summary>
        /// The calculator prices differ in type: the retail one is decimal, the delivery and month
        /// delivery ones are int, and all three may be null.
        /// </summary>
        public decimal? RetailCalculatorPrice { get; set; }
        public int? DeliveryCalculatorPrice { get; set; }
        public int? MonthDeliveryCalculatorPrice { get; set; }
        public List<SimpleDto> ConnectedRoutes { get; set; }

        public decimal ContractClientPrice { get; set; }
        public HtmlColorDto Color { get; set; }
        /// <summary>
        /// Holds dates rather than a count or interval; Weekdays below holds day-of-week values
        /// separately.
        /// </summary>
        public List<DateTime> FrequencyOfRoute { get; set; }
        public SimpleDto Pack { get; set; }
        /// <summary>
        /// Raw id next to the Pack object; the two are set independently.
        /// </summary>
        public int? PackId { get; set; }
        public List<RouteUnitPointDto> Points { get; set; }
        public string RoutePointsToString { get; set; }
        public string RoutePointsWithDateToString { get; set; }
        public string Commentary { get; set; }
        public string CommentaryToString { get; set; }
        public decimal? SuitablePrice { get; set; }
        public SimpleDto PassengersType { get; set; }
        public string PassengersTypeToString { get; }
        public SimpleDto CalculationType { get; set; }
        public string CalculationTypeToString { get; }
        /// <summary>
        /// TotalDistance and TotalHours can be null but TotalDownTime cannot, so an unset down time
        /// reads as 0.
        /// </summary>
        public int? TotalDistance { get; set; }
        public int? TotalHours { get; set; }
        public int TotalDownTime { get; set; }
        public SimpleDto Cluster { get; set; }
        public string ClusterToString { get; }
        /// <summary>
        /// Three-state flag (true, false or null when unset), with its string rendering kept
        /// alongside.
        /// </summary>
        public bool? IsPossiblyStanding { get; set; }
        public string IsPossiblyStandingToString { get; set; }
        public int? PassengersNumber { get; set; }
        public SimpleDto CityStart { get; set; }
        public SimpleDto CityEnd { get; set; }
        public string CityStartToString { get; }
        public string CityEndToString { get; }
        public EmployeeShortDto CreatedBy { get; set; }
        public string CreatedByName { get; }
        public DateTime? CreatedOn { get; set; }
        public string Name { get; set; }
        public int? RouteNumber { get; set; }
        public int? CheckupCall { get; set; }
        public string CheckupCallToString { get; set; }
        public DateTime? CheckupCallToDateTime { get; set; }
        public string RouteForSms { get; set; }
        public SimpleDto RideGeography { get; set; }
        public int? RideGeographyId { get; set; }
        public string RideGeographyName { get; set; }
        public DateTime? DtStart { get; set; }
        public DateTime? DtEnd { get; set; }
        public bool IsRetail { get; set; }
        public int? LogistPrice { get; set; }
        public decimal? PotentialMonthlyDealRevenue { get; set; }
        /// <summary>
        /// Second-based counterparts of TotalHours and TotalDownTime, with the same nullability
        /// split.
        /// </summary>
        public int? TotalHoursSeconds { get; set; }
        public string TotalHoursSecondsToString { get; }
        public int TotalDownTimeSeconds { get; set; }
        public string TotalDownTimeSecondsToString { get; }
        public RouteUnitTypeDto Type { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// Weekday values come from Common.Enums.
        /// </summary>
        public List<Weekday> Weekdays { get; set; }
        public SimpleDto QualityDepartmentStatus { get; set; }
        public string QualityDepartmentStatusName { get; set; }
    }
}
