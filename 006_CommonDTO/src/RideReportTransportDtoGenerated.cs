using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Converters;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO отчета заявок транспорта
    /// </summary>
    public partial class RideReportTransportDto
    {
        /// <summary>
        /// Non-nullable numbers are left out of the compact JSON when they are 0. This covers Id,
        /// the city ids, the taxi type and Number, so a missing field here means 0.
        /// </summary>
        public int Id { get; set; }
        public int? OrderId { get; set; }
        public LinkEntity<int?>? OrderEntityUrl { get; set; }
        public string? OrderWayTypeName { get; set; } = null!;

        public int RouteUnitCityStartId { get; set; }
        public int RouteUnitCityEndId { get; set; }
        public int RouteUnitRouteUnitTaxiType { get; set; }

        public string? OrderClientName { get; set; } = null!;
        public LinkEntity<int?>? OrderClientEntityUrl { get; set; } = null!;
        public string? RouteUnitContactName { get; set; } = null!;
        public string? RouteUnitContactPhones { get; set; } = null!;

        /// <summary>
        /// Перевозчик этой заявки
        /// </summary>
        public string? ProducerName { get; set; } = null!;
        public LinkEntity<int?>? ProducerEntityUrl { get; set; } = null!;
        public string? CityTypeName { get; set; } = null!;
        public int? RouteUnitClusterId { get; set; }
        public string? RouteUnitClusterNameWithNumber { get; set; } = null!;
        public string? VehicleTransportModelClusterTransportNameWithNumber { get; set; } = null!;
        public string? VehicleTransportModelModelName { get; set; } = null!;
        public string? VehicleTransportModelTransportManufacturerName { get; set; } = null!;
        public string? VehicleTransportModelTransportTypeName { get; set; } = null!;
        public string? VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = null!;
        public int? VehicleTransportModelClusterTransportId { get; set; }
        public string? VehicleFullName { get; set; } = null!;
        public LinkEntity<int?>? VehicleEntityUrl { get; set; } = null!;

        public string? DriverName { get; set; } = null!;
        public string? DriverPhones { get; set; } = null!;
        public LinkEntity<int?>? DriverEntityUrl { get; set; } = null!;
        public DateTimeOffset? DateStart { get; set; }
        public DateTimeOffset? DateStartFromPoints { get; set; }
        public DateTimeOffset? DateEndFromPoints { get; set; }
        public DateTimeOffset? CreatedOn { get; set; }
        public decimal? ProducerPrice { get; set; }
        public decimal? ProducerPriceClean { get; set; }
        public decimal? ProducerProfit { get; set; }
        public int Number { get; set; }

        public string? RouteUnitPassengersTypeName { get; set; } = null!;
        public string? RouteUnitRideGeographyName { get; set; } = null!;
        public double? RouteUnitTotalDistance { get; set; }
        public string? RouteUnitTotalHours { get; set; } = null!;
        public int? RouteUnitTotalHoursSeconds { get; set; }
        public string? RouteUnitTotalHoursSecondsToString { get; set; } = null!;
        public string? RouteUnitTotalDownTime { get; set; } = null!;
        public int? RouteUnitTotalDownTimeSeconds { get; set; }
        public string? RouteUnitTotalDownTimeSecondsToString { get; set; } = null!;
        public decimal? RetailCalculatorPrice { get; set; }

        public string? LastPointCity { get; set; } = null!;

        public int? RouteUnitRideGeographyId { get; set; }
        public decimal? Difference { get; set; }
        public int? OrderOrderType { get; set; }

        /// <summary>
        /// For nullable members the default is null, so the compact context still writes false and
        /// 0 and drops only null.
        /// </summary>
        public bool? TransportInRegion { get; set; }

        public int? RouteUnitCityStartMicroregionId { get; set; }
        public DateTimeOffset? RouteUnitDtStart { get; set; }
        public int? RouteUnitPassengersTypeId { get; set; }
        public bool? TariffApproved { get; set; }
        public int? RouteUnitId { get; set; }

        public string? RouteUnitTypeToString { get; set; } = null!;
        public string? RouteUnitQualityDepartmentStatusName { get; set; } = null!;

        public string? TimeIntervalsOfRoutesPriority { get; set; } = null!;
        public string? TimeIntervalsOfRoutesName { get; set; } = null!;
        public int? TimeIntervalsOfRoutesId { get; set; }
        public string? RouteUnitRoutePointsToString { get; set; } = null!;

        /// <summary>
        /// Points are written with the same options as the report. Their zero coordinates and null
        /// fields are dropped from the JSON too.
        /// </summary>
        public List<RideReportRouteUnitPointTransportDto>? RouteUnitPoints { get; set; }

        public string? RouteUnitStartToString { get; set; } = null!;
        public double? RouteUnitStartLatitude { get; set; }
        public double? RouteUnitStartLongitude { get; set; }
        public string? RouteUnitEndToString { get; set; } = null!;
        public double? RouteUnitEndLatitude { get; set; }
        public double? RouteUnitEndLongitude { get; set; }
        public int? RouteUnitPassengersNumber { get; set; }
        public string? OrderResponsibleName { get; set; } = null!;
        public int? OrderResponsibleId { get; set; }
        public string? OrderResponsibleInternalNumber { get; set; } = null!;
        public string? OrderContractLink { get; set; } = null!;
        /// <summary>
        /// Признак: выражает состояние заявки флажок "Выпущена в рейс".
        /// </summary>
        public bool? RideReleased { get; set; }
        /// <summary>
        /// Причина невыпуска транспорта на линию.
        /// </summary>
        public string? NotDeliverVehicleReasonName { get; set; } = null!;
        /// <summary>
        /// Человек, выпустивший заявку в рейс.
        /// </summary>
        public LinkEntity<int?>? RideReleasedByCardUrlLink { get; set; } = null!;
        public DateTimeOffset? RideReleasedOn { get; set; }
        public bool? ProducerWillRide { get; set; }

        public string? RideStatus { get; set; } = null!;
        public string? RideStatusColor { get; set; } = null!;
        public string? RouteUnitCityStartCountryName { get; set; } = null!;
        public string? RouteUnitCityStartMacroregionNameRus { get; set; } = null!;
        public string? RouteUnitCityStartMicroregionName { get; set; } = null!;
        public string? RouteUnitCityStartName { get; set; } = null!;
        public string? Text { get; set; } = null!;
        public LinkEntity<int?>? EntityLink { get; set; }
        public LinkEntity<int?>? EntityUrl { get; set; }

        /// <summary>
        /// Rows hold rows of the same type, so a report can nest to any depth. A row that reaches
        /// itself again makes serialization fail once the depth limit is hit.
        /// </summary>
        public List<RideReportTransportDto>? Items { get; set; } = null!;

        public string? RidesCount { get; set; }

    }
    


    /// <summary>
    /// DTO отчета точек маршрута
    /// </summary>
    public partial class RideReportRouteUnitPointTransportDto
    {
        public int Id { get; set; }
        public string? Address { get; set; } = null!;

        public DateTimeOffset? DtArrival { get; set; }
        /// <summary>
        /// Declared non-nullable but started as null, so it stays null until assigned. While null,
        /// the compact context leaves it out of the JSON.
        /// </summary>
        public string DtArrivalToString { get; set; } = null!;
        /// <summary>
        /// Marked JsonIgnore, so this is never written to JSON. Only DtArrival and
        /// DtArrivalToString reach the output, and a time held here alone is lost on serialization.
        /// </summary>
        [JsonIgnore]
        public TimeSpan? DtArrivalTime { get; set; }
        public string DtDepartureToString { get; set; } = null!;
        /// <summary>
        /// Like DtArrivalTime, this is kept out of JSON; departure goes out only as DtDeparture and
        /// DtDepartureToString.
        /// </summary>
        [JsonIgnore]
        public TimeSpan? DtDepartureTime { get; set; }
        public string? Commentary { get; set; } = null!;

        public RouteUnitPointType? RouteUnitPointType { get; set; }
        public string? RouteUnitPointTypeToString { get; set; } = null!;
        public string? WaitTime { get; set; } = null!;
        public DateTimeOffset? DtDeparture { get; set; }

        /// <summary>
        /// Non-nullable, so a coordinate of exactly 0.0 equals the default and the compact JSON
        /// context drops it. Readers must treat a missing Latitude or Longitude as 0.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public string? LocalityName { get; set; } = null!;
        public string? PassageName { get; set; } = null!;


    }
}    
