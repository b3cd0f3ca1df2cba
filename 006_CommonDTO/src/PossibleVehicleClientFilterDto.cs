/*
 * Extends the base filter with optional vehicle and driver criteria: most are lists of integer
 * ids, ranges are nullable From/To pairs, and yes/no conditions are nullable flags. A
 * source-generated JSON context for the type skips default values when writing, so unset criteria
 * stay out of the output. Properties without a JsonPropertyName attribute keep their names as
 * written, since the context sets no naming policy.
 */
using Common.DTO.Code;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class PossibleVehicleClientFilterDto : BaseFilterDto
{
    /// <summary>
    /// Non-nullable enum, so it always has a value; when it equals the enum's zero value the
    /// context leaves it out of written JSON.
    /// </summary>
    public VehiclesAndDriversDateType DateType { get; set; }
    public List<PropertyType>? PropertyType { get; set; }
    public List<int>? TransportVehicles { get; set; }
    public List<int>? TransportType { get; set; }
    public List<int>? TransportCategories { get; set; }
    public List<int>? Manufacturer { get; set; }
    public List<int>? TransportModels { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int>? Driver { get; set; }
    public List<int>? EmployeeStatus { get; set; }
    public List<int>? Post { get; set; }
    public List<int>? Department { get; set; }
    public List<int>? Boards { get; set; }
    public List<int>? VehicleLocationCity { get; set; }

    /// <summary>
    /// Each bound is nullable on its own, so a range can be given with only a lower or only an
    /// upper limit.
    /// </summary>
    public int? YearFrom { get; set; }
    public int? YearTo { get; set; }
    public int? NumPlacesFrom { get; set; }
    public int? NumPlacesTo { get; set; }
    public DateTime? DatePurchaseFrom { get; set; }
    public DateTime? DatePurchaseTo { get; set; }
    public string? SearchText { get; set; }
    public List<int>? Vehicles { get; set; }
    public List<int>? DriverCity { get; set; }
    public int? LimitToRidesByDriver { get; set; }
    /// <summary>
    /// For bool? the default is null, not false, so an explicit false is still written while an
    /// unset flag is left out.
    /// </summary>
    public bool? ShowCars { get; set; }
    public decimal? PotentialMonthlyIncomeFrom { get; set; }
    public decimal? PotentialMonthlyIncomeTo { get; set; }
    public decimal? VehiclePriceFrom { get; set; }
    public decimal? VehiclePriceTo { get; set; }
    public bool? VehicleFuelCard { get; set; }
    public bool? VehicleHasTowbar { get; set; }
    public bool? HasTachographAndSatelliteNavigation { get; set; }
    public bool? FreeFromEncumbrances { get; set; }
    public bool? HasFuelSensor { get; set; }
    public bool? HasNavigationId { get; set; }

    public List<int>? BrandingStatuses { get; set; }
    public List<int>? TransportConditions { get; set; }
    public List<int>? LoanTypes { get; set; }
    public List<int>? ProrumentVehicles { get; set; }
    public List<int>? PurchaseType { get; set; }
    public bool? HasStateNumber { get; set; }
    public List<int>? CompanyOffices { get; set; }

    public string? Vin { get; set; }
    public string? VehicleCertificate { get; set; }
    public bool? VisibleInCalculator { get; set; }
}

[JsonSerializable(typeof(PossibleVehicleClientFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PossibleVehicleClientFilterContext : JsonSerializerContext;
