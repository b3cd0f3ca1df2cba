/*
 * Holds plain data classes for delivery route units, their stops and an employee-style
 * responsibility center record, with no behaviour of their own. A System.Text.Json
 * source-generated context provides serialization metadata for a list type and, when writing,
 * leaves out any property that holds its default value, such as null, 0 or false. Several values
 * appear in both raw and preformatted string form, and nothing here keeps the two forms in step.
 */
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
    /// A route unit with display text, a link and a URL. Every property is nullable, so any of them
    /// may be absent.
    /// </summary>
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

    /// <summary>
    /// IsActive, InternalNumber and Index are not nullable, so when a value is missing they read as
    /// false or 0 rather than null.
    /// </summary>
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

    public class RoutePoints
    {
        public int? Id { get; set; }
        /// <summary>
        /// Latitude and Longitude are non-nullable doubles, so a point with no coordinates reads as
        /// 0,0.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string? Address { get; set; }
        public string? DtArrival { get; set; }
        public string? DtArrivalToString { get; set; }
        public string? DtDepartureToString { get; set; }

        public RouteUnitPointType? RouteUnitPointType { get; set; }
        public string? RouteUnitPointTypeToString { get; set; }
    }

    public class RouteUnitPoint
    {
        public int? Number { get; set; }
        public double WaitTime { get; set; }
        /// <summary>
        /// DtDeparture is stored both as this DateTime and as the DtDepartureToString text below,
        /// and the class does not derive either one from the other.
        /// </summary>
        public DateTime? DtDeparture { get; set; }
        public int? RouteUnitId { get; set; }
        public string? LocalityName { get; set; }
        public string? PassageName { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string? DtDepartureToString { get; set; }

        /// <summary>
        /// This enum is not nullable, so when it is unset it holds the enum's zero value, and
        /// OrderTypeName is a separate string that is not computed from it.
        /// </summary>
        public OrderType OrderType { get; set; }
        public string? OrderTypeName { get; set; }

        public string? CreatedByCardUrlLink { get; set; }
    }
}
