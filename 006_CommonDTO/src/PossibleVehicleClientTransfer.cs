using System;
using System.Collections.Generic;
using Common.Attributes;
using Common.DTO.ClientDtoPackage;
using Common.DTO.VehiclePackage;

namespace Common.DTO;

/// <summary>
/// One row of the fleet list, pairing a vehicle with the client it may go to. Nullable members are
/// left out of the JSON when null.
/// </summary>
public class PossibleVehicleClientDto
{
	public SimpleDto PossibleClient { get; set; }
	public SimpleDto Vehicle { get; set; }
	public decimal? VehiclePriceForHour { get; set; }

	public decimal? VehiclePricePerKm { get; set; }
	public int? VehicleMinOrderHours { get; set; }
	public int? VehicleYear { get; set; }
	public string VehicleFullNumber { get; set; }
	public int? VehicleNumPlaces { get; set; }
	/// <summary>
	/// This is not nullable, so a model with 0 places is dropped from the JSON rather than sent as
	/// 0. The same applies to the other plain int, double and enum members.
	/// </summary>
	public int VehicleTransportModelNumPlaces { get; set; }
	public int? VehicleYearsToBuyVehicle { get; set; }
	public int? VehicleVehiclePrice { get; set; }
	public DateTime? VehicleFuelSensorInstallationDate { get; set; }
	public double VehicleTransportModelTrunkVolume { get; set; }

	/// <summary>
	/// System.Text.Json does not fill a property with a private setter when reading JSON; it only
	/// writes it.
	/// </summary>
	public int? VehicleId { get; private set; }

	public string VehicleTransportModelFullName { get; set; }
	public int VehicleTransportModelId { get; set; }

	public string VehicleAutotekaRu { get; set; }
	public string VehicleAutoRu { get; set; }
	public string VehicleAvitoRu { get; set; }
	public string VehicleDromRu { get; set; }

	public SimpleDto DefaultDriver { get; set; }
	public string DefaultDriverEntityLink { get; set; }
	public string DefaultDriverFullName { get; set; }
	public string DefaultDriverData { get; set; }
	public string DefaultDriverContactData { get; set; }

	public SimpleDto BackupDriver { get; set; }
	public string BackupDriverEntityLink { get; set; }
	public string BackupDriverFullName { get; set; }
	public string BackupDriverData { get; set; }
	public string BackupDriverContactData { get; set; }

	/// <summary>
	/// An enum at its zero value counts as the default and is omitted from the JSON.
	/// </summary>
	public Enums.PropertyType PropertyType { get; set; }

	public string VehicleColorColorValue { get; set; }

	public string VehicleColorName { get; set; }

	public string ColorPropertyType { get; private set; }

	public string PossibleClientName { get; private set; }

	public string PossibleClientEntityLink { get; private set; }

	public string PropertyTypeToString { get; set; }

	public string DriverToString { get; private set; }

	public string VehiclePipelineStatusName { get; set; }

	public string VehiclePipelineStatusColorHex { get; set; }

	/// <summary>
	/// Null is omitted but false is written, so a missing value and false mean different things to
	/// the reader.
	/// </summary>
	public bool? VehicleMds { get; set; }

	public string VehicleFullName { get; set; }

	public string VehicleTransportModelTransportTypeNameWithNumber { get; set; }

	public string VehicleTransportModelTransportTypeName { get; set; }

	public int VehicleTransportModelTransportTypeSequenceNumber { get; set; }

	public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; }

	public string VehicleTransportModelClusterTransportTransportCategoryNameWithNumber { get; set; }

	public int VehicleTransportModelClusterTransportTransportCategorySequenceNumber { get; set; }

	public string VehicleLocationCityName { get; set; }

	public string VehicleTransportModelComfortClassName { get; set; }

	public int VehiclePhotoCount { get; set; }

	public string VehicleCreatedByCardUrlLink { get; set; }

	public string VehicleCreatedByInitials { get; set; }

	public DateTime? VehicleCreatedOn { get; set; }

	public string VehicleTransportModelTransportManufacturerName { get; set; }

	public int? DefaultDriverPhotoId { get; set; }

	public int? BackupDriverPhotoId { get; set; }

	public int? VehiclePhotoId { get; set; }

	public int? VehicleTransportModelTransportTypeId { get; set; }

	public string VehicleTransportModelName { get; set; }

	public DateTime? VehicleDatePurchase { get; set; }

	public DateTime? VehiclePurchaseDate { get; set; }

	public DateTime? VehicleOsagoValidTo { get; set; }

	public DateTime? VehicleOsgopValidTo { get; set; }

	public DateTime? VehicleCascoValidTo { get; set; }

	public DateTime? VehicleTachographValidTo { get; set; }

	public DateTime? VehicleDiagnosticCardValidTo { get; set; }

	public int VehicleFailuresCount { get; set; }

	public string VehicleConditionName { get; set; }

	public string VehicleConditionColorColorValue { get; set; }

	public string VehicleBrandingStatusName { get; set; }
}

public class PossibleVehicleClientTransportDto
{
	/// <summary>
	/// Because the context lists PossibleVehicleClientTransportDto, the source generator also emits
	/// metadata for this row type and the footer types reached from it.
	/// </summary>
	public ICollection<PossibleVehicleClientDto> PossibleVehicleClients { get; set; }

	public PossibleVehicleClientTransportFooterDto PossibleVehicleClientTransportFooter { get; set; }
}

/// <summary>
/// The counts are int?, so the JSON context's WhenWritingDefault rule leaves out only a null count;
/// a day count of 0 is still written as 0.
/// </summary>
public class PossibleVehicleClientTransportFooterDto
{
	public int? TotalTranportsDayCount { get; set; }

	public int? TotalTranportsMonthCount { get; set; }

	public int? WorkingTranportsDayCount { get; set; }

	public int? WorkingTranportsMonthCount { get; set; }

	public int? FreeTranportsDayCount { get; set; }

	public int? FreeTranportsMonthCount { get; set; }

	public int? UnknowTranportsDayCount { get; set; }

	public int? UnknowTranportsMonthCount { get; set; }

	/// <summary>
	/// A null backup footer drops the whole object from the JSON.
	/// </summary>
	public BackUpVehicleClientTransportRelationFooterDto BackupTransportRelationFooter { get; set; }
}

/// <summary>
/// Uses the same day and month split as the main footer, for the backup counts.
/// </summary>
public class BackUpVehicleClientTransportRelationFooterDto
{
	public int? TotalBackupTranportsDayCount { get; set; }

	public int? TotalBackupTranportsMonthCount { get; set; }

	public int? WorkingBackupTranportsDayCount { get; set; }

	public int? WorkingBackupTranportsMonthCount { get; set; }

	public int? FreeBackupTranportsDayCount { get; set; }

	public int? FreeBackupTranportsMonthCount { get; set; }

	public int? UnknowBackupTranportsDayCount { get; set; }

	public int? UnknowBackupTranportsMonthCount { get; set; }
}
