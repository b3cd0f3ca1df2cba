using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<DeliveryRouteUnitDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeliveryRouteUnitContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// Serialized in lists through DeliveryRouteUnitContext, which leaves out every property still
    /// at its default. For example, null, 0, false, default DateTime and TimeSpan.Zero are never
    /// written, so a reader must take a missing key to mean that default.
    /// </summary>
    public class DeliveryRouteUnitDto: BaseNameDto
    {
        public string? MapLink { get; set; }
        public string? DealEntityLink { get; set; }
        public DateTime DealCreatedOn { get; set; }
        public double? TotalDistance { get; set; }

        public string? Pack { get; set; }
        public int? PackId { get; set; }
        public RoutePoints[]? Points { get; set; }

        public string? RoutePointsToString { get; set; }
        public string? RoutePointsWithDateToString { get; set; }
        public string? Commentary { get; set; }
        public string? CommentaryToString { get; set; }

        /// <summary>
        /// Being int?, a SuitablePrice of 0 is still written and only null is left out. The int
        /// LogistPrice below is left out at 0.
        /// </summary>
        public int? SuitablePrice { get; set; }
        public PassengersType? PassengersType { get; set; }
        public string? PassengersTypeToString { get; set; }
        public CalculationType? CalculationType { get; set; }
        public string? CalculationTypeToString { get; set; }
        [AttributeToExcel( 18, 7, 50, 25)]
        public TimeSpan TotalHours { get; set; }
        public TimeSpan TotalDownTime { get; set; }
        public int? Cluster { get; set; }
        public string? ClusterToString { get; set; }
        /// <summary>
        /// False is omitted on output, while IsPossiblyStandingToString is kept apart and written
        /// whenever it is non-null.
        /// </summary>
        public bool IsPossiblyStanding { get; set; }
        public string? IsPossiblyStandingToString { get; set; }
        public int PassengersNumber { get; set; }

        public int? CityStart { get; set; }
        public int? CityEnd { get; set; }
        public string? CityStartToString { get; set; }
        public string? CityEndToString { get; set; }
        public int? CreatedBy { get; set; }
        public string? CreatedByName { get; set; }
        public DateTime CreatedOn { get; set; }
        [AttributeToExcel( Name = "", Width = 30)]
        public new string? Name { get; set; }
        public int RouteNumber { get; set; }

        public int? CheckupCall { get; set; }
        public string? CheckupCallToString { get; set; }
        public DateTime CheckupCallToDateTime { get; set; }

        public string? RouteForSms { get; set; }

        public int? RideGeography { get; set; }
        public int? RideGeographyId { get; set; }
        public string? RideGeographyName { get; set; }

        [AttributeToExcel( 8, 5, 25, 25)]
        public DateTime DtStart { get; set; }

        [AttributeToExcel( 12, 5, 30, 25)]
        public DateTime DtEnd { get; set; }
        public bool IsRetail { get; set; } //Розница
        
        public int LogistPrice { get; set; }
        public int AverageTotalCalculationPrice { get; set; }
        public int PredictedSupplierPrice { get; set; }
        public int PredictedSalePrice { get; set; }
        public double? DeliveryCalculatorPrice { get; set; }
        public double? MonthDeliveryCalculatorPrice { get; set; }
        public double? CalculationsCount { get; set; }
        public bool AllCalculationModelsMatchRouteCluster { get; set; }
        public double? MinMonthPrice { get; set; }
        public double? AverageMonthPrice { get; set; }
        public int? MonthClientBudget { get; set; }
        public double? MinCalculationPrice { get; set; }
        public double? AverageCalculationPrice { get; set; }
        public double? RetailCalculatorPrice { get; set; }
        public RouteType? Type { get; set; }
        public string? TypeName { get; set; }

        public int[]? Weekdays { get; set; }
        public QualityDepartmentStatus? QualityDepartmentStatus { get; set; }
        public string? QualityDepartmentStatusName { get; set; }
        public double? PotentialMonthlyDealRevenue { get; set; }

        public int TotalHoursSeconds { get; set; }
        public string? TotalHoursSecondsToString { get; set; }
        public int TotalDownTimeSeconds { get; set; }
        public string? TotalDownTimeSecondsToString { get; set; }

        /// <summary>
        /// This starts null despite its non-nullable type, and each array element is itself a
        /// nullable list.
        /// </summary>
        public List<RouteUnitDto>?[] IntermediatePoints { get; set; } = null!;


        /// <summary>
        /// Its element type is the RouteUnitDto from the namespace written here, not the
        /// RouteUnitDto declared in this file. The two are separate types.
        /// </summary>
        public List<CALVIREL.Common.Models.BaseDTO.RouteUnitDto>[]? ConnectedRoutes { get; set; }
        public bool CreateIntermediatePoints { get; set; }

        public string? Color { get; set; }
    }

    public class RouteUnitDto
    {
        public int? Id { get; set; }
        public string? Text { get; set; }
        public string? EntityLink { get; set; }
        public string? EntityUrl { get; set; }
        /// <summary>
        /// ID ЦФО
        /// </summary>
        public int? FinancialResponsibilityCenterId { get; set; }
    }

    public class FinancialResponsibilityCenter
    {
        public string? Login { get; set; }
        public string? Email { get; set; }
        public bool IsActive { get; set; }
        public string? PostDepartment { get; set; }
        public int InternalNumber { get; set; }
        public string? DepartmentName { get; set; }
        public int? DepartmentId { get; set; }
        public string? Initials { get; set; }
        public string? Name { get; set; }
        public string? NameWithLogin { get; set; }
        public int? PostId { get; set; }
        public string? SlackLogin { get; set; }
        public TypeEmployeeNeedTicketProject? TypeEmployeeNeedTicketProject { get; set; }
        public string? CardUrlLink { get; set; }
        public string? ColorValue { get; set; }
        public int Index { get; set; }
    }

    /// <summary>
    /// These points are serialized inside Points, so the same rule applies: a point at Latitude 0
    /// or Longitude 0 loses that key. Arrival time is a string, not a DateTime.
    /// </summary>
    public class RoutePoints
    {
        public int? Id { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string? Address { get; set; }
        public string? DtArrival { get; set; }
        public string? DtArrivalToString { get; set; }
        public string? DtDepartureToString { get; set; }

        public RouteUnitPointType? RouteUnitPointType { get; set; }
        public string? RouteUnitPointTypeToString { get; set; }
    }

    /// <summary>
    /// Unlike RoutePoints, coordinates here are nullable, so an unknown position (null) stays
    /// distinct from 0.
    /// </summary>
    public class RouteUnitPoint
    {
        public int? Number { get; set; }
        public double WaitTime { get; set; }
        public DateTime? DtDeparture { get; set; }
        public int? RouteUnitId { get; set; }
        public string? LocalityName { get; set; }
        public string? PassageName { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string? DtDepartureToString { get; set; }

        public OrderType OrderType { get; set; }
        public string? OrderTypeName { get; set; }

        public string? CreatedByCardUrlLink { get; set; }
    }
}
