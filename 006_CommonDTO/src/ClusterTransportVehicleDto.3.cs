/*
 * Holds a transport vehicle belonging to a cluster as plain settable properties, inheriting from
 * BaseDto and tagged as the counterpart of ClusterTransportVehicle; the class has no logic of its
 * own.
 */
using Common.Database.Administration.TransportEvidence;
using Common.Database.Constants;
using CALVIREL.Common.Mapping;

namespace Common.DTO;

/// <summary>
/// The attribute only records the pairing with ClusterTransportVehicle; no conversion code lives in
/// this class.
/// </summary>
[MapsToAttribute(typeof(ClusterTransportVehicle))]
public class ClusterTransportVehicleDto : BaseDto
{
	/// <summary>
	/// Reference values are kept both as SimpleDto objects and as separate string fields such as
	/// VehicleTypeName; nothing here keeps them in step, so whoever fills the DTO must set both.
	/// </summary>
	public SimpleDto VehicleType { get; set; }
	/// <summary>
	/// Null means the bound is absent; nothing here checks that the minimum is at most the maximum.
	/// </summary>
	public int? NumPlacesMin { get; set; }
	public int? NumPlacesMax { get; set; }
	public SimpleDto ComfortClass { get; set; }
	public string Name { get; set; }
	public string NumPlaces { get; set; }
	public string VehicleTypeName { get; set; }
	public string ComfortClassName { get; set; }
	public int MinimumRevenuePerMonth { get; set; }
	public int DesirableRevenuePerMonth { get; set; }
	public int CostNew { get; set; }
	public int Const5Years { get; set; }
	public int Const10Years { get; set; }
	public SimpleDto Priority { get; set; }
	public string PriorityName { get; set; }
	public string PriorityColorColorValue { get; set; }
	public int PriorityPriority { get; set; }
	/// <summary>
	/// Each consumption range has nullable From and To decimals plus a string field that this class
	/// does not compute from them.
	/// </summary>
	public decimal? AverageFuelConsumptionCityFrom { get; set; }
	public decimal? AverageFuelConsumptionCityTo { get; set; }
	public string AverageFuelConsumptionCityToString { get; set; }
	public decimal? AverageFuelConsumptionIntercityFrom { get; set; }
	public decimal? AverageFuelConsumptionIntercityTo { get; set; }
	public string AverageFuelConsumptionIntercityToString { get; set; }
	public bool IsUsedForEmployeeDelivery { get; set; }
	public int? MaxDeliveryPrice { get; set; }
	public int? MinDeliveryPrice { get; set; }
	public decimal? AverageFuelConsumptionPerHourFrom { get; set; }
	public decimal? AverageFuelConsumptionPerHourTo { get; set; }
	public string AverageFuelConsumptionPerHourToString { get; set; }
	public SimpleDto Color { get; set; }
	public string ColorName { get; set; }
	public string ColorColorValue { get; set; }
	public int? SequenceNumber { get; set; }
	public int TransportVehicleNumber { get; set; }
	public int? AverageCostPerRide { get; set; }
	public bool IsMatchingCluster { get; set; }
	public SimpleDto TransportCategory { get; set; }
	public string TransportCategoryNameWithNumber { get; set; }
	/// <summary>
	/// A string kept apart from the VehicleType object and not synchronized with it.
	/// </summary>
	public string VehicleTypeId { get; set; }
}
