/*
 * A flat data record carrying order, route, vehicle, driver, producer, price and timing values,
 * with no behaviour of its own beyond what the record and the attributes generate. Orleans
 * serializes it through the numbered Id attribute on each member, and most members also carry
 * FilterMapping or FilterIgnore. Below it, a System.Text.Json source-generated context handles
 * JSON output, leaving out default-valued properties when writing.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Abstractions.Transport;
using Common.Enums;
using Orleans;

namespace Common.DTO;

/// <summary>
/// GenerateSerializer has Orleans build a serializer at compile time that writes only members
/// marked with Id. Because this is a record, two instances compare equal by value, but the List and
/// JsonDocument members compare by reference, so copies holding separate but identical lists are
/// not equal.
/// </summary>
[GenerateSerializer]
public record RideReportDto : ITransportable, IHasUnknownData, IFilterEntity
{
    /// <summary>
    /// Orleans identifies each member on the wire by its Id number, not by name or position.
    /// Renumbering a member breaks reading data written with the old number, while reordering
    /// declarations is harmless. FilterMapping takes the property's own name through nameof, so
    /// renaming the property keeps the argument in step.
    /// </summary>
    [FilterMapping(nameof(Id))]
    [Id(0)] public int Id { get; set; }

    [FilterMapping(nameof(OrderId))]
    [Id(1)] public int OrderId { get; set; }

    /// <summary>
    /// The null! initializer only silences the nullable warning. A newly constructed instance still
    /// reads null here until a caller assigns a value.
    /// </summary>
    [FilterMapping(nameof(OrderEntityUrl))]
    [Id(2)] public string OrderEntityUrl { get; set; } = null!;

    [FilterMapping(nameof(OrderWayTypeName))]
    [Id(3)] public string? OrderWayTypeName { get; set; }

    [FilterMapping(nameof(RouteUnitCityStartId))]
    [Id(5)] public int RouteUnitCityStartId { get; set; }

    [FilterMapping(nameof(RouteUnitCityEndId))]
    [Id(6)] public int RouteUnitCityEndId { get; set; }

    [FilterMapping(nameof(RouteUnitRouteUnitTaxiType))]
    [Id(8)] public string? RouteUnitRouteUnitTaxiType { get; set; }

    [FilterMapping(nameof(OrderClientName))]
    [Id(9)] public string? OrderClientName { get; set; } = null!;

    [FilterMapping(nameof(OrderClientEntityUrl))]
    [Id(10)] public string? OrderClientEntityUrl { get; set; }

    [FilterMapping(nameof(RouteUnitContactName))]
    [Id(11)] public string? RouteUnitContactName { get; set; }

    [FilterMapping(nameof(RouteUnitContactPhones))]
    [Id(12)] public string? RouteUnitContactPhones { get; set; }

    [FilterMapping(nameof(ProducerName))]
    [Id(13)] public string? ProducerName { get; set; } = null!;

    [FilterMapping(nameof(ProducerEntityUrl))]
    [Id(14)] public string? ProducerEntityUrl { get; set; }

    [FilterMapping(nameof(CityTypeName))]
    [Id(15)] public string? CityTypeName { get; set; }

    [FilterMapping(nameof(RouteUnitClusterId))]
    [Id(16)] public int? RouteUnitClusterId { get; set; }

    [FilterMapping(nameof(RouteUnitClusterNameWithNumber))]
    [Id(17)] public string? RouteUnitClusterNameWithNumber { get; set; }

    [FilterMapping(nameof(VehicleTransportModelClusterTransportNameWithNumber))]
    [Id(18)] public string? VehicleTransportModelClusterTransportNameWithNumber { get; set; }

    [FilterMapping(nameof(VehicleTransportModelModelName))]
    [Id(19)] public string? VehicleTransportModelModelName { get; set; }

    [FilterMapping(nameof(VehicleTransportModelTransportManufacturerName))]
    [Id(20)] public string? VehicleTransportModelTransportManufacturerName { get; set; }

    [FilterMapping(nameof(VehicleTransportModelTransportTypeName))]
    [Id(21)] public string? VehicleTransportModelTransportTypeName { get; set; }

    [FilterMapping(nameof(VehicleTransportModelClusterTransportTransportCategoryName))]
    [Id(22)] public string? VehicleTransportModelClusterTransportTransportCategoryName { get; set; }

    [FilterMapping(nameof(VehicleTransportModelClusterTransportId))]
    [Id(23)] public int? VehicleTransportModelClusterTransportId { get; set; }

    [FilterMapping(nameof(VehicleFullName))]
    [Id(24)] public string? VehicleFullName { get; set; }

    [FilterMapping(nameof(VehicleEntityUrl))]
    [Id(25)] public string? VehicleEntityUrl { get; set; }

    [FilterMapping(nameof(DriverName))]
    [Id(26)] public string? DriverName { get; set; } = null!;

    [FilterMapping(nameof(DriverPhones))]
    [Id(27)] public string? DriverPhones { get; set; }

    [FilterMapping(nameof(DriverEntityUrl))]
    [Id(28)] public string? DriverEntityUrl { get; set; }

    /// <summary>
    /// Nullable, unlike CreatedOn, so a missing start stays null. CreatedOn instead defaults to
    /// DateTime.MinValue.
    /// </summary>
    [FilterMapping(nameof(DateStart))]
    [Id(29)] public DateTime? DateStart { get; set; }

    [FilterMapping(nameof(DateStartFromPoints))]
    [Id(30)] public DateTime? DateStartFromPoints { get; set; }

    [FilterMapping(nameof(DateEndFromPoints))]
    [Id(31)] public DateTime? DateEndFromPoints { get; set; }

    [FilterMapping(nameof(CreatedOn))]
    [Id(32)] public DateTime CreatedOn { get; set; }

    /// <summary>
    /// These three decimals are plain auto-properties. None is computed from the others here, so
    /// each must be filled on its own.
    /// </summary>
    [FilterMapping(nameof(ProducerPrice))]
    [Id(33)] public decimal ProducerPrice { get; set; }

    [FilterMapping(nameof(ProducerPriceClean))]
    [Id(34)] public decimal ProducerPriceClean { get; set; }

    [FilterMapping(nameof(ProducerProfit))]
    [Id(35)] public decimal ProducerProfit { get; set; }
    /// <summary>
    /// Carries only an Orleans Id and no filter attribute, unlike its neighbours. Its number being
    /// out of sequence has no effect, because only the number identifies it.
    /// </summary>
    [Id(106)] public decimal? ProfitWithTaxType { get; set; }

    [FilterMapping(nameof(Number))]
    [Id(36)] public int Number { get; set; }

    [FilterMapping(nameof(RouteUnitPassengersTypeName))]
    [Id(37)] public string? RouteUnitPassengersTypeName { get; set; }

    [FilterMapping(nameof(RouteUnitRideGeographyName))]
    [Id(38)] public string? RouteUnitRideGeographyName { get; set; }

    [FilterMapping(nameof(RouteUnitTotalDistance))]
    [Id(39)] public int? RouteUnitTotalDistance { get; set; }

    /// <summary>
    /// Hours appear here as a decimal, as whole seconds and as a string. The record does not derive
    /// any of these from another, so changing one leaves the others untouched.
    /// </summary>
    [FilterMapping(nameof(RouteUnitTotalHours))]
    [Id(40)] public decimal? RouteUnitTotalHours { get; set; }

    [FilterMapping(nameof(RouteUnitTotalHoursSeconds))]
    [Id(41)] public int? RouteUnitTotalHoursSeconds { get; set; }

    [FilterMapping(nameof(RouteUnitTotalHoursSecondsToString))]
    [Id(42)] public string? RouteUnitTotalHoursSecondsToString { get; set; }

    /// <summary>
    /// Unlike the nullable hour fields, these down-time ints cannot be null. An unknown down time
    /// reads 0 and cannot be told apart from a true zero.
    /// </summary>
    [FilterMapping(nameof(RouteUnitTotalDownTime))]
    [Id(43)] public int RouteUnitTotalDownTime { get; set; }

    [FilterMapping(nameof(RouteUnitTotalDownTimeSeconds))]
    [Id(44)] public int RouteUnitTotalDownTimeSeconds { get; set; }

    [FilterMapping(nameof(RouteUnitTotalDownTimeSecondsToString))]
    [Id(45)] public string? RouteUnitTotalDownTimeSecondsToString { get; set; }

    /// <summary>
    /// FilterIgnore marks the members that are left out of the FilterMapping set.
    /// </summary>
    [FilterIgnore]
    [Id(46)] public decimal? RetailCalculatorPrice { get; set; }

    /// <summary>
    /// Declared non-nullable, yet it starts as null. Code that iterates it on a fresh instance
    /// throws unless the list has been assigned first.
    /// </summary>
    [FilterIgnore]
    [Id(47)] public List<string> LastPointCity { get; set; } = null!;

    [FilterIgnore]
    [Id(48)] public int RouteUnitRideGeographyId { get; set; }
    
    [FilterIgnore]
    [Id(50)] public decimal? Difference { get; set; }
    
    /// <summary>
    /// OrderType is an enum, so an unassigned value is whichever member equals 0, not null.
    /// </summary>
    [FilterMapping(nameof(OrderOrderType))]
    [Id(51)] public OrderType OrderOrderType { get; set; }
    
    [FilterMapping(nameof(TransportInRegion))]
    [Id(52)] public bool? TransportInRegion { get; set; }
    
    [FilterMapping(nameof(RouteUnitCityStartMicroregionId))]
    [Id(53)] public int RouteUnitCityStartMicroregionId { get; set; }
    
    [FilterIgnore]
    [Id(54)] public DateTime? RouteUnitDtStart { get; set; }
    
    [FilterIgnore]
    [Id(55)] public int? RouteUnitPassengersTypeId { get; set; }
    
    [FilterIgnore]
    [Id(56)] public bool? TariffApproved { get; set; }
    
    [FilterIgnore]
    [Id(57)] public int? RouteUnitId { get; set; }
    
    /// <summary>
    /// This member and several below carry only an Id. They still travel through Orleans but take
    /// no part in the FilterMapping set.
    /// </summary>
    [Id(58)] public string RouteUnitTypeToString { get; set; } = null!;
    
    [FilterMapping(nameof(RouteUnitQualityDepartmentStatusName))]
    [Id(59)] public string RouteUnitQualityDepartmentStatusName { get; set; } = null!;
    
    [FilterMapping(nameof(TimeIntervalsOfRoutesPriority))]
    [Id(60)] public int? TimeIntervalsOfRoutesPriority { get; set; }
    
    [FilterMapping(nameof(TimeIntervalsOfRoutesName))]
    [Id(61)] public string? TimeIntervalsOfRoutesName { get; set; }

    [Id(62)] public int? TimeIntervalsOfRoutesId { get; set; }

    [Id(63)] public string? RouteUnitRoutePointsToString { get; set; }
    
    /// <summary>
    /// Holds the point list alongside the pre-formatted RouteUnitRoutePointsToString. Nothing here
    /// keeps the two in agreement.
    /// </summary>
    [Id(64)] public List<RouteUnitPointDto>? RouteUnitPoints { get; set; }
    
    [Id(65)] public string? RouteUnitStartToString { get; set; }

    /// <summary>
    /// Start and end coordinates are nullable doubles, so a missing position is null rather than
    /// 0,0.
    /// </summary>
    [Id(66)] public double? RouteUnitStartLatitude { get; set; }
    
    [Id(67)] public double? RouteUnitStartLongitude { get; set; }
    
    [Id(68)] public string? RouteUnitEndToString { get; set; }

    [Id(69)] public double? RouteUnitEndLatitude { get; set; }
    
    [Id(70)] public double? RouteUnitEndLongitude { get; set; }

    [FilterMapping(nameof(RouteUnitPassengersNumber))]
    [Id(71)] public int? RouteUnitPassengersNumber { get; set; } 
    
    [FilterMapping(nameof(OrderResponsibleName))]
    [Id(72)] public string? OrderResponsibleName { get; set; } = null!;
    
    /// <summary>
    /// A non-nullable int, so an absent responsible person reads 0.
    /// </summary>
    [Id(73)] public int OrderResponsibleId { get; set; }
    
    [FilterMapping(nameof(OrderResponsibleInternalNumber))]
    [Id(74)] public string OrderResponsibleInternalNumber { get; set; } = null!;
    
    [FilterMapping(nameof(OrderContractLink))]
    [Id(75)] public string? OrderContractLink { get; set; }

    [FilterMapping(nameof(RideReleased))]
    [Id(76)] public bool? RideReleased { get; set; }

    [FilterMapping(nameof(NotDeliverVehicleReasonName))]
    [Id(77)] public string? NotDeliverVehicleReasonName { get; set; }

    [FilterMapping(nameof(RideReleasedByCardUrlLink))]
    [Id(78)] public string? RideReleasedByCardUrlLink { get; set; }

    [FilterMapping(nameof(RideReleasedOn))]
    [Id(79)] public DateTime? RideReleasedOn { get; set; }

    [FilterMapping(nameof(ProducerWillRide))]
    [Id(80)] public bool ProducerWillRide { get; set; }

    /// <summary>
    /// RideStatus and RideStatusColor are separate strings with no link enforced here.
    /// </summary>
    [FilterIgnore]
    [Id(81)] public string? RideStatus { get; set; }

    [FilterIgnore]
    [Id(105)] public string? RideStatusColor { get; set; }
    
    [FilterMapping(nameof(RouteUnitCityStartCountryName))]
    [Id(82)] public string RouteUnitCityStartCountryName { get; set; } = null!;

    [FilterMapping(nameof(RouteUnitCityStartMacroregionNameRus))]
    [Id(83)] public string RouteUnitCityStartMacroregionNameRus { get; set; } = null!;

    [FilterMapping(nameof(RouteUnitCityStartMicroregionName))]
    [Id(84)] public string RouteUnitCityStartMicroregionName { get; set; } = null!;

    /// <summary>
    /// Dimensions are non-nullable ints, so an unknown size reads 0.
    /// </summary>
    [FilterMapping(nameof(VehicleTransportModelModelDimensionsLength))]
    [Id(85)] public int VehicleTransportModelModelDimensionsLength { get; set; }

    [FilterMapping(nameof(VehicleTransportModelModelDimensionsWidth))]
    [Id(86)] public int VehicleTransportModelModelDimensionsWidth { get; set; }

    [FilterMapping(nameof(VehicleTransportModelModelDimensionsHeight))]
    [Id(87)] public int VehicleTransportModelModelDimensionsHeight { get; set; }
    
    [FilterIgnore]
    [Id(88)] public string? SourceCityDeliveryName { get; set; }
    
    [FilterIgnore]
    [Id(89)] public string? SourceStationDepartureName { get; set; }
    
    [FilterIgnore]
    [Id(90)] public string? SourcePointDepartureName { get; set; }

    [FilterMapping(nameof(DestinationCityDeliveryName))]
    [Id(91)] public string? DestinationCityDeliveryName { get; set; }

    [FilterIgnore]
    [Id(92)] public string? DestinationStationDestinationName { get; set; }

    [FilterIgnore]
    [Id(93)] public string? DestinationPointDestinationName { get; set; }
    
    /// <summary>
    /// JsonDocument is disposable, but this record does not implement IDisposable, so the record
    /// itself never releases it. It also compares by reference in record equality.
    /// </summary>
    [FilterIgnore]
    [Id(94)] public JsonDocument? UnknownData { get; set; }
    
    [FilterMapping(nameof(OrderResponsibleDivisionName))]
    [Id(95)] public string OrderResponsibleDivisionName { get; set; } = null!;

    /// <summary>
    /// Capacity and the volume values below are non-nullable doubles, defaulting to 0.
    /// </summary>
    [FilterMapping(nameof(VehicleTransportModelModelCapacity))]
    [Id(96)] public double VehicleTransportModelModelCapacity { get; set; }
    
    [FilterMapping(nameof(OrderResponsibleLastName))]
    [Id(97)] public string OrderResponsibleLastName { get; set; } = null!;

    [FilterMapping(nameof(VehicleTransportModelModelDimensionsVolumeContainer))]
    [Id(98)] public double VehicleTransportModelModelDimensionsVolumeContainer { get; set; }
    
    [FilterMapping(nameof(VehicleTransportModelModelDimensionsLoadVolume))]
    [Id(99)] public double VehicleTransportModelModelDimensionsLoadVolume { get; set; }
    
    [FilterMapping(nameof(DestinationCityDeliveryContractorCallSign))]
    [Id(100)] public string DestinationCityDeliveryContractorCallSign { get; set; } = null!;
    
    [FilterMapping(nameof(SourceCityDeliveryContractorCallSign))]
    [Id(101)] public string SourceCityDeliveryContractorCallSign { get; set; } = null!;

    /// <summary>
    /// A standalone bool. Nothing ties it to whether ProducerRequestNumbers or ProducerRequestLinks
    /// hold items.
    /// </summary>
    [FilterMapping(nameof(HasProducerRequest))]
    [Id(102)] public bool HasProducerRequest { get; set; }
    
    /// <summary>
    /// The numbers and links are two independent lists. Nothing here checks that their lengths
    /// match, and either may be null.
    /// </summary>
    [FilterMapping(nameof(ProducerRequestNumbers))]
    [Id(103)] public List<string>? ProducerRequestNumbers { get; set; }
    
    [FilterMapping(nameof(ProducerRequestLinks))]
    [Id(104)] public List<string>? ProducerRequestLinks { get; set; }

    /// <summary> The ride's own page (the Ride report opens it on a double click). </summary>
    [FilterMapping(nameof(EntityUrl))]
    [Id(105)] public string? EntityUrl { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RideReportTransportDto))]
internal sealed partial class RideReportTransportContext : JsonSerializerContext;
