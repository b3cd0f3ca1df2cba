/*
 * Holds one row of a vehicle refuel reconciliation, pairing the liters recorded for a refuel with
 * the liters measured via GLONASS, along with vehicle, driver, fuel card and status details.
 * DisplayName and DisplayFormat attributes give column captions and number or date formats, and
 * the link and color fields carry values that are set from outside. GetContext supplies the JSON
 * serializer context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Сверка заправок ТС")]
public class CompareVehicleRefuelDto
	: SimpleDto,
		IContextSerializable
{
	[DisplayName("ТС")]
	public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;

	[DisplayName("Тип ТС")]
	public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;

	[DisplayName("Категория ТС")]
	public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

	[DisplayName("Модель ТС")]
	public string TransportVehicleTransportModelName { get; set; } = string.Empty;

	[DisplayName("Производитель ТС")]
	public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

	[DisplayName("Город ТС")]
	public string TransportVehicleLocationCityName { get; set; } = string.Empty;

	/// <summary>
	/// Renders as day.month.year followed by 24-hour hours:minutes.
	/// </summary>
	[DisplayName("Дата заправки")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime FuelDate { get; set; }

	/// <summary>
	/// The n2 format shows two decimals with the current culture's group separators.
	/// </summary>
	[DisplayName("Заправка ППР(л)")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal? LitersCount { get; set; }

	[DisplayName("Заправка по ГЛОНАСС(л)")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal? GlonassLiters { get; set; }

	/// <summary>
	/// Delta is a plain settable value; the class never derives it from LitersCount and
	/// GlonassLiters.
	/// </summary>
	[DisplayName("Дельта ППР-ГЛОНАСС")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal? Delta { get; set; }

	/// <summary>
	/// The raw percentage has no caption, so DeviationPercentageToString below carries the
	/// captioned text.
	/// </summary>
	public decimal? DeviationPercentage { get; set; }
	[DisplayName("% отклонения")]
	public string DeviationPercentageToString
	{
		get
		{
			// A null percentage gives an empty cell instead of a bare " %".
			if (DeviationPercentage == null)
				return string.Empty;

			// The n0 format rounds to a whole number, so 12.6 becomes "13 %".
			return DeviationPercentage.Value.ToString("n0") + " %";
		}
	}

	/// <summary>
	/// The color is stored as given, not computed from the percentage.
	/// </summary>
	public string DeviationPercentageColor { get; set; } = string.Empty;

	public int? VehicleId { get; set; }
	public int? DriverId { get; set; }

	[DisplayName("Карта")]
	public string? FuelCardEntityLink { get; set; }

	public int? FuelCardId { get; set; }
	public int? FuelCardContactId { get; set; }

	[DisplayName("Водитель")]
	public string DriverCardUrlLink { get; set; } = string.Empty;

	[DisplayName("Держатель карты")]
	public string FuelCardContactFullName { get; set; } = string.Empty;
	public string FuelCardContactEntityUrl { get; set; } = string.Empty;

	[DisplayName("Закреплено за")]
	public string CardEmployeeAttachment { get; set; } = string.Empty;

	public string Brand { get; set; } = string.Empty;
	public decimal? Price { get; set; }
	public int? FuelTypeId { get; set; }

	public DateTime? TransportVehicleFuelSensorInstallationDate { get; set; }

	[DisplayName("Есть датчик топлива")]
	public string HasFuelSensor { get; set; } = string.Empty;

	public int? PipelineStatusId { get; set; }

	[DisplayName("Статус заправки")]
	public string PipelineStatusName { get; set; } = string.Empty;
	public string PipelineStatusColorHex { get; set; } = string.Empty;

	public string PetrolPlusTransactionsLink { get; set; } = string.Empty;
	public string TransportOperationalIndicatorsLink { get; set; } = string.Empty;

	public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
	{
		// Returns the shared Default instance of CompareVehicleRefuelContext for serializing this
		// DTO.
		return CompareVehicleRefuelContext.Default;
	}
}
