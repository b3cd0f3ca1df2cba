/*
 * Defines transport vehicle and transport model records, the filter objects used to query them,
 * and a source-generated System.Text.Json context. That context registers the vehicle, model and
 * both filter types, plus lists of full and short vehicle records. When JSON is written through
 * that context, any property still at its type's default (null, 0, false, DateTime.MinValue) is
 * omitted. Each filter exposes its serializer context through a static GetContext that hides
 * BaseFilterDto's, so the call must name the filter's own type. The filters are plain property
 * bags: a criterion absent from incoming JSON stays null, and nothing here validates or combines
 * criteria.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;
using System.Collections.Generic;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System;

namespace Common.DTO;

[JsonSerializable(typeof(TransportVehicleDto))]
[JsonSerializable(typeof(TransportVehicleFilterDto))]
[JsonSerializable(typeof(TransportModelDto))]
[JsonSerializable(typeof(TransportModelFilterDto))]
[JsonSerializable(typeof(List<TransportVehicleDto>))]
[JsonSerializable(typeof(List<TransportVehicleShortDto>))]

[JsonSourceGenerationOptions(DefaultIgnoreCondition =
    JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportVehicleContext : JsonSerializerContext
{
}

public partial class TransportVehicleFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Returns TransportVehicleFilterContext.Default rather than TransportVehicleContext. Because
    /// the method is static and marked new, a call through BaseFilterDto.GetContext() still
    /// resolves to the base class's method.
    /// </summary>
    public new static JsonSerializerContext GetContext() => TransportVehicleFilterContext.Default;

    /// <summary>
    /// List criteria stay null when the JSON member is absent. An empty list is a distinct value
    /// and, unlike null, is still written by TransportVehicleContext.
    /// </summary>
    public List<int> RennenixProducerIds { get; set; }
    public List<int> TransportSubModelIds { get; set; }
    public List<int> LocationCityIds { get; set; }
    public List<int> SkipIds { get; set; }
    public List<string> Vins { get; set; }
    public List<string> GovNumbers { get; set; }
    public List<string> DiagnosticCardNumbers { get; set; }

    /// <summary>
    /// As a plain bool, a missing JSON member and an explicit false both deserialize to false, so
    /// the two cannot be told apart, unlike the nullable flags below.
    /// </summary>
    public bool IncludePriceVehicle { get; set; }
    public string Str { get; set; }
    public int? TransportModelId { get; set; }
    public int? CarBodyTypeId { get; set; }

    /// <summary>
    /// Nullable flags carry three states: null when not sent, plus true and false.
    /// </summary>
    public bool? OwnVehicle { get; set; }

    public bool? Unavailable { get; set; }
    public bool? NotRennenixWork { get; set; }
    public bool? AtAnivehicleRepair { get; set; }
    public bool? HasEntityForTransport { get; set; }
    /// <summary>
    /// The single RennenixProducerId and the RennenixProducerIds list are independent properties;
    /// setting one leaves the other unchanged.
    /// </summary>
    public int? RennenixProducerId { get; set; }
    public int? TransportTypeId { get; set; }
    public decimal? PriceForHour { get; set; }
    public decimal? PricePerKm { get; set; }
    /// <summary>
    /// Each From/To bound is nullable and set independently, and nothing here checks that From is
    /// not above To, so PriceForHourFrom 500 with PriceForHourTo 100 is kept as given.
    /// </summary>
    public decimal? PriceForHourFrom { get; set; }
    public decimal? PriceForHourTo { get; set; }
    public decimal? PricePerKmFrom { get; set; }
    public decimal? PricePerKmTo { get; set; }
    /// <summary>
    /// Unlike the decimal price bounds, this is int?, so a fractional JSON number such as 12.5
    /// makes System.Text.Json throw instead of storing it.
    /// </summary>
    public int? PriceForTwentyFiveKm { get; set; }
    public int? ClientId { get; set; }
    public string LegalOwnerName { get; set; }
    public string LabelColor { get; set; }
    public string GovOwner { get; set; }
    public string FullNumber { get; set; }
    public int? CarBodyPassengerCapacity { get; set; }
    public decimal? BoostTypeTrunkVolMoreThan1 { get; set; }
    public decimal? BoostTypeTrunkVolMoreThan2 { get; set; }
    public int? CarBodyTypeIdMoreThan1 { get; set; }
    public int? CarBodyTypeIdMoreThan2 { get; set; }
    public decimal? TorratoPassengerCapacity { get; set; }
    public bool? CarBodyArticulatedBodyTypeForGrid { get; set; }
    public List<int> BrandingStatusIds { get; set; }
    public List<int> OwnerTypeIds { get; set; }
    public List<int> ConditionIds { get; set; }
    public List<int> CarUpholsteryIds { get; set; }
    public List<int> DriverIds { get; set; }
    public DateTime? DriverHireDateFrom { get; set; }
    public DateTime? DriverHireDateTo { get; set; }
    public DateTime? DriverDateOfBirthFrom { get; set; }
    public DateTime? DriverDateOfBirthTo { get; set; }
    public List<int> DriverCitizenships { get; set; }
    public DateTime? DriverDriverLicenseFrom { get; set; }
    public DateTime? DriverDriverLicenseTo { get; set; }
    public int? DriverAreasOfWorkFromKm { get; set; }
    public int? DriverAreasOfWorkToKm { get; set; }
    public int? DriverTransportExperienceFromMonth { get; set; }
    public int? DriverTransportExperienceToMonth { get; set; }
    public int? DriverDrivingForwardingCompanyExperienceFromMonth { get; set; }
    public int? DriverDrivingForwardingCompanyExperienceToMonth { get; set; }
    public bool? DriverEditableTransport { get; set; }
    public bool? DriverOutputOfTransportInEmergency { get; set; }
    public bool? DriverHavingInternationalPassport { get; set; }
    public bool? DriverWithoutDisciplineViolation { get; set; }
    public bool? DriverHavingDrivingExperienceInCity { get; set; }
    public bool? DriverHavingDriverLicenseCategoryD { get; set; }
    public bool? DriverEssDriver { get; set; }
    public DateTime? OsgopEndDateStartWith { get; set; }
    public DateTime? OsgopEndDateEndWith { get; set; }
    public DateTime? DiagnosticCardStartWith { get; set; }
    public DateTime? DiagnosticCardEndWith { get; set; }
    public int? DiagnosticCardTo30Days { get; set; }
    public DateTime? OsagoEndDateStartWith { get; set; }
    public DateTime? OsagoEndDateEndWith { get; set; }
    public int? OsagoEndDateTo30Days { get; set; }
    public DateTime? CascoEndDateStartWith { get; set; }
    public DateTime? CascoEndDateEndWith { get; set; }
    public int? CascoEndDateTo30Days { get; set; }
    public DateTime? TachographCertificateEndDateStartWith { get; set; }
    public DateTime? TachographCertificateEndDateEndWith { get; set; }
    public int? TachographCertificateEndDateTo30Days { get; set; }
    public DateTime? FuelSensorInstallationDateFrom { get; set; }
    public DateTime? FuelSensorInstallationDateTo { get; set; }
    public int? PotentialMonthlyIncomeFrom { get; set; }
    public int? PotentialMonthlyIncomeTo { get; set; }
    public int? EnduingMonthlyIncomeFrom { get; set; }
    public int? EnduingMonthlyIncomeTo { get; set; }
    public List<int> PurchaseTypeIds { get; set; }
    public DateTime? PurchaseDateFrom { get; set; }
    public DateTime? PurchaseDateTo { get; set; }
    public int? MaximumSpeedFrom { get; set; }
    public int? MaximumSpeedTo { get; set; }
    public List<int> EmployeeIds { get; set; }
}

/// <summary>
/// Several criteria exist in exact, From and To forms (NumPlaces, NumPlacesFrom, NumPlacesTo) or in
/// single and list forms (TransportTypeId, TransportTypeIds). Each is a separate property, and a
/// caller may set any combination.
/// </summary>
public class TransportModelFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Returns TransportModelFilterContext.Default. As with the vehicle filter, the static new
    /// method is chosen by compile-time type.
    /// </summary>
    public new static JsonSerializerContext GetContext() => TransportModelFilterContext.Default;

    public string FullName { get; set; }
    public string Name { get; set; }
    public string Comment { get; set; }
    public int? BrandId { get; set; }
    public int? TransportTypeId { get; set; }
    public List<int> TransportTypeIds { get; set; }
    public decimal? DefaultVolume { get; set; }
    public decimal? DefaultVolumeFrom { get; set; }
    public decimal? DefaultVolumeTo { get; set; }
    public int? NumPlaces { get; set; }
    public int? NumPlacesFrom { get; set; }
    public int? NumPlacesTo { get; set; }
    public string Class { get; set; }
    public string IntClassificationName { get; set; }
    public decimal? DefaultTrunkVolume { get; set; }
    public decimal? DefaultTrunkVolumeFrom { get; set; }
    public decimal? DefaultTrunkVolumeTo { get; set; }
    public int? CarBodyType { get; set; }
    public int? Traction { get; set; }
    public int? MotorPower { get; set; }
    public int? MotorPowerFrom { get; set; }
    public int? MotorPowerTo { get; set; }
    public int? MotorPairNum { get; set; }
    public List<int> MotorPairNums { get; set; }
    public int? ComfortClass { get; set; }
    public int? WheelFormula { get; set; }
    public List<int> WheelFormulaIds { get; set; }
    public int? EnumBusType { get; set; }
    public string RennenixBodyTypeOpenScrollLink { get; set; }
    /// <summary>
    /// The name IsDepricated is the JSON member name under default naming, so renaming the property
    /// changes the wire contract.
    /// </summary>
    public bool? IsDepricated { get; set; }
    public decimal? AssignedPerDayKm { get; set; }
    public decimal? AssignedPerDayKmFrom { get; set; }
    public decimal? AssignedPerDayKmTo { get; set; }
    public decimal? AssignedPerShiftKm { get; set; }
    public decimal? AssignedPerShiftKmFrom { get; set; }
    public decimal? AssignedPerShiftKmTo { get; set; }
    public decimal? BruttoVolume { get; set; }
}
/// <summary>
/// Registered in TransportVehicleContext both alone and as List&lt;TransportVehicleDto&gt;, so the
/// write-time omission of default values applies to both forms.
/// </summary>
public class TransportVehicleDto : PipelineEntityDto
{
    public string Number { get; set; }
    /// <summary>
    /// With a private setter, System.Text.Json by default writes this property but does not set it
    /// when reading JSON, so a value sent by a client is dropped.
    /// </summary>
    public string FullNumber { get; private set; }
    public string FullName { get; set; }
    public long? GlonassId { get; set; }
    public int? VehiclePrice { get; set; }
    public int? YearsToBuyVehicle { get; set; }
    public decimal? PricePerKm { get; set; }
    public decimal? PriceForHour { get; set; }
    public int? MinOrderHours { get; set; }
    public int? Year { get; set; }
    public int? NumPlaces { get; set; }
    public string NumberCity { get; set; }
    public string Commentary { get; set; }
    public string FuelCardEntityLink { get; set; }
    public string FuelCardPIN { get; set; }
    /// <summary>
    /// The initializer makes a new instance start at false rather than null, so the property is
    /// written even when never assigned; JSON with an explicit null still sets it to null.
    /// </summary>
    public bool? Mds { get; set; } = false;
    /// <summary>
    /// Computed on each read: the first string is returned only when Mds is true, and both false
    /// and null give the second. It is written to JSON as a member but ignored when reading.
    /// </summary>
    public string MdsToString => this.Mds == true ? "есть" : "нет";
    public bool ReportDeviation { get; set; }
    public bool? HasTowbar { get; set; } = false;
    public decimal? AverageFuelConsumption { get; set; }
    public EmployeeShortDto CreatedBy { get; set; }
    /// <summary>
    /// Non-nullable, so an unset value is DateTime.MinValue and is omitted on write rather than
    /// sent as a date.
    /// </summary>
    public DateTime CreatedOn { get; set; }
    public string GovNumber { get; set; }
    public HtmlColorDto Color { get; set; }
    public SimpleDto InteriorColor { get; set; }
    public SimpleDto CarUpholstery { get; set; }
    public SimpleDto ParkingCity { get; set; }
    public string ClientName { get; set; }
    public int? ClientId { get; set; }
    public int? ClientRating { get; set; }
    public string ClientCellGrid { get; set; }
    public int? ClientMainContactId { get; set; }
    public string LegalOwner { get; set; }
    public string LegalOwnerImplicitly { get; set; }
    public RennenixProducerShortDto RennenixProducer { get; set; }
    public string ModelName { get; set; }
    public string DiagnosticCardNumber { get; set; }
    public int? DiagnosticCardId { get; set; }
    public DateTime? DiagnosticCardEndDate { get; set; }
    public DateTime? OsagoEndDate { get; set; }
    public int? OsagoId { get; set; }
    public DateTime? OsgopEndDate { get; set; }
    public int? OsgopId { get; set; }
    public DateTime? CascoEndDate { get; set; }
    public int? CascoId { get; set; }
    public DateTime? TachographCertificateEndDate { get; set; }
    public int? TachographCertificateId { get; set; }
    public DateTime? FuelSensorInstallationDate { get; set; }
    public int? PotentialMonthlyIncome { get; set; }
    public bool HasTachographAndSatelliteNavigation { get; set; }
    public SimpleDto Currency { get; set; }
    public string CurrencyName { get; set; }
    public int? PhotoCount { get; set; }
    /// <summary>
    /// A null list is omitted on write, while an empty list is written as an empty array.
    /// </summary>
    public List<LinkToExternalSiteShortDto> ExternalLinks { get; set; }

    #region from TransportModel

    public string TransportModelName { get; set; }
    public string TransportModelFullName { get; set; }
    public string TransportModelFullNameAndComment { get; set; }
    /// <summary>
    /// The nested TransportModel object and TransportModelId below are separate properties; nothing
    /// in this class keeps the id equal to the nested object's id. An id of 0 is omitted on write.
    /// </summary>
    public TransportModelDto TransportModel { get; set; }
    public int TransportModelId { get; set; }

    public string TransportModelCarBodyTypeName { get; set; }
    public string TransportModelTransportTypeName { get; set; }

    /// <summary>
    /// These private-setter model fields are written to JSON but not filled from incoming JSON by
    /// default System.Text.Json rules.
    /// </summary>
    public string TransportModelComfortClassName { get; private set; }
    public int TransportModelNumPlaces { get; set; }
    public double TransportModelTrunkVolume { get; private set; }
    public string TransportModelBusTypeName { get; private set; }
    public int TransportModelPassengerCapacity { get; private set; }
    public bool TransportModelArticulatedBodyTypeForGrid { get; private set; }
    public string TransportModelCarClassificationName { get; private set; }

    /// <summary>
    /// Non-nullable with a private setter: a value of 0 is omitted on write, and incoming JSON does
    /// not set it.
    /// </summary>
    public int TransportTypeId { get; private set; }

    #endregion from TransportModel

    public bool IsOwnTransport { get; set; }

    public DateTime? DatePurchase { get; set; }

    public SimpleDto LocationCity { get; set; }

    public string Vin { get; set; }

    public string VehicleCertificate { get; set; }

    public bool SynchronizedInYgibdd { get; set; }

    public SimpleDto Condition { get; set; }

    public SimpleDto BrandingStatus { get; set; }

    public string AutotekaRu { get; set; }

    public string AutoRu { get; set; }

    public string AvitoRu { get; set; }

    public string DromRu { get; set; }
    public DateTime? VehicleCertificateDate { get; set; }
    public string VehiclePassport { get; set; }
    public DateTime? VehiclePassportDate { get; set; }
    public int? EngineVolume { get; set; }
    public int? EnginePower { get; set; }
    public int? MaxWeight { get; set; }
    public string ChassisNumber { get; set; }
    public string EngineNumber { get; set; }
    public int? TrafficAccidentNumber { get; set; }
    public SimpleDto BoughtFrom { get; set; }
    public SimpleDto BoughtFromLegalEntity { get; set; }
    public SimpleDto Contract { get; set; }
    public int? ValueByContract { get; set; }
    public SimpleDto PurchaseType { get; set; }
    public DateTime? PurchaseDate { get; set; }
    public string FreeFromEncumbrances { get; set; }

    // The card's freight and document fields (TransportVehicleController's Put and card reads).
    public string DocsWeightNumberAuto { get; set; }
    /// <summary>
    /// Dimension and capacity values such as LoadCapacity and BodyHeight are strings, so they keep
    /// whatever text was sent, with no numeric parsing or range check here.
    /// </summary>
    public string DocsVehicleTypeType { get; set; }
    /// <summary>
    /// These nullable ids sit alongside nested SimpleDto members such as LocationCity and
    /// PurchaseType; the class does not derive either form from the other.
    /// </summary>
    public int? DriverId { get; set; }
    public int? OwnerId { get; set; }
    public string ManufacturerName { get; set; }
    public string LoadCapacity { get; set; }
    public string VolumeAuto { get; set; }
    public string NumberRegion { get; set; }
    public string Comment { get; set; }
    public int? BodyTypeId { get; set; }
    public int? BodyTypeOwnId { get; set; }
    public int? DockTypeId { get; set; }
    public string BodyHeight { get; set; }
    public string BodyLength { get; set; }
    public string BodyVolume { get; set; }
    public string BodyWidth { get; set; }
    public string BodyLifting { get; set; }
    public int? AxisCount { get; set; }
    public int? LocationCityId { get; set; }
    public int? TransportCapacityAxisId { get; set; }
    public int? TransportSubTypeId { get; set; }
    public int? TransportSpecializationId { get; set; }
    public int? SuspensionTypePerAxisId { get; set; }
    public int? TransportLiftingType { get; set; }
    public bool? Trailer { get; set; }
    public string MaxTons { get; set; }
    public int? ExtensibleType { get; set; }
    public string ExtensibleLength { get; set; }
    public string OriginalPhotoPath { get; set; }
    public string RegistrationPlace { get; set; }
    public string GeneralOverload { get; set; }
    public int? TransportBrandingStatusId { get; set; }
    public int? PurchaseTypeId { get; set; }
    public int? ProcurementVehicleId { get; set; }
    public int? TransportConditionId { get; set; }
    public int? CompanyOfficeId { get; set; }
    public string ProducedAt { get; set; }
    public int? FuelCardId { get; set; }
    public string FuelCardNumber { get; set; }
    public string OsagoSourceLegalEntityName { get; set; }
    public int? OsagoSourceLegalEntityId { get; set; }
    public string SeriesWithNumberOsago { get; set; }
    public string OsgopSourceLegalEntityName { get; set; }
    public int? OsgopSourceLegalEntityId { get; set; }
    public string SeriesWithNumberOsgop { get; set; }
    public string CascoSourceLegalEntityName { get; set; }
    public int? CascoSourceLegalEntityId { get; set; }
    public string SeriesWithNumberCasco { get; set; }
    /// <summary>
    /// Held separately from DiagnosticCardNumber; nothing in this class copies one into the other,
    /// so each carries only what the sender set.
    /// </summary>
    public string DiagnosticCardDiagnosticCardNumber { get; set; }
}
