/*
 * Holds one delivery route unit report row as settable properties, serialized in lists through
 * DeliveryRouteUnitReportContext, whose WhenWritingDefault option leaves out any property still at
 * its default value (null, 0, default(DateTime)).
 */
using System;
using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO;

public sealed class DeliveryRouteUnitReportDto : BaseDto
{
	public string? Name { get; set; }
	public int? PassengersNumber { get; set; }
	public string? Commentary { get; set; }
	/// <summary>
	/// Non-nullable, so an unset value is default(DateTime) and is left out of the JSON.
	/// </summary>
	public DateTime CreatedOn { get; set; }
	public string? CreatedByCardUrlLink { get; set; }

	public string? CityStartTypeName { get; set; }

	public int? ClusterId { get; set; }
	public string? ClusterNameWithNumber { get; set; }

	public DateTime? DtStart { get; set; }

	public DateTime? DtEnd { get; set; }

	public string? PassengersTypeName { get; set; }

	public string? RideGeographyName { get; set; }

	public int? TotalDistance { get; set; }

	public int? TotalHours { get; set; }

	/// <summary>
	/// Zero down time is left out when writing, so readers see a missing key rather than 0.
	/// </summary>
	public decimal TotalDownTime { get; set; }

	public decimal? RetailCalculatorPriceMin { get; set; }

	public decimal? DeliveryCalculatorPriceMin { get; set; }

	public decimal? DeliveryCalculatorPriceMax { get; set; }

	/// <summary>
	/// Non-nullable ids like this one are written only when nonzero.
	/// </summary>
	public int RideGeographyId { get; set; }

	/// <summary>
	/// Starts as true rather than null, so it reads as true unless set; false is still written, and
	/// only null is left out.
	/// </summary>
	public bool? TransportInRegion { get; set; } = true;

	public bool? TariffApproved { get; set; }

	public int CityStartMicroregionId { get; set; }

	public string? Type { get; set; }

	/// <summary>
	/// Has no initializer, so it stays null until assigned; check before iterating.
	/// </summary>
	public List<Weekday> Weekdays { get; set; }

	public string? QualityDepartmentStatusName { get; set; }

	public string? StartToString { get; set; }
	public double? StartLatitude { get; set; }
	public double? StartLongitude { get; set; }

	public string? EndToString { get; set; }
	public double? EndLatitude { get; set; }
	public double? EndLongitude { get; set; }

	public int? TimeIntervalsOfRoutesPriority { get; set; }

	public string? TimeIntervalsOfRoutesName { get; set; }

	public int? TimeIntervalsOfRoutesId { get; set; }

	public decimal FuelPrice { get; set; }

	public string? RouteUnitRoutePointsToString { get; set; }

	/// <summary>
	/// A null list is left out, while an empty list is written as [].
	/// </summary>
	public List<RouteUnitPointDto>? RouteUnitPoints { get; set; }

	public string? RouteUnitStartToString { get; set; }
	public double? RouteUnitStartLatitude { get; set; }
	public double? RouteUnitStartLongitude { get; set; }

	public string? RouteUnitEndToString { get; set; }
	public double? RouteUnitEndLatitude { get; set; }
	public double? RouteUnitEndLongitude { get; set; }
}
