/*
 * A data-transfer object for one waybill ride: supplier, order, vehicle, route and trip figures
 * for fuel, distance, odometer and start and end times. DisplayName and DisplayFormat attributes
 * give display captions and formats. Several values come both as nested objects and as flat
 * fields, such as Producer beside ProducerName and ProducerId. GetContext supplies the JSON
 * serializer context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Interfases;
using Common.Interfaces;

namespace Common.DTO
{
	public class WayBillRideDto : BaseDto, IHasRouteUnitForGrid, IContextSerializable
	{
		[DisplayName("Поставщик")]
		public SimpleDto Producer { get; set; }
		public string ProducerName { get; set; }
		public int ProducerId { get; set; }

		public SimpleDto Order { get; set; }
		
		[DisplayName("Заказ")]
		public string OrderLink { get; set; }

		[DisplayName("Транспорт")]
		public TransportVehicleShortDto Vehicle { get; set; }

		[DisplayName("Поездка завершена?")]
		public bool IsCompleted { get; set; }

		public string VehicleFullName { get; set; }

		[DisplayName("Маршрут")]
		public SimpleDto RouteUnit { get; set; }

		[DisplayName("Маршрут")]
		public string RouteUnitNameForCombo { get; set; }
		/// <summary>
		/// These route and vehicle strings and the point list start empty rather than null on a new
		/// instance, while RouteUnitRouteNumber, VehicleFullName and the nested objects start null.
		/// </summary>
		public string VehicleEntityUrl { get; set; } = string.Empty;
		
		[DisplayName("Маршрут")]
		public string RouteUnitName { get; set; } = string.Empty;
		public string RouteUnitColorColorValue { get; set; } = string.Empty;
		public string RouteUnitRouteNumber { get; set; }
		public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
		public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new List<RouteUnitPointDto>();

		/// <summary>
		/// Static, so a caller can get WayBillRideContext.Default, typed as a
		/// JsonSerializerContext, without an instance.
		/// </summary>
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			return WayBillRideContext.Default;
		}

		[DisplayName("Клиент")]
		public string ClientLink { get; set; }

		/// <summary>
		/// The planned distance is a nullable int, while the actual TravelDistance is a nullable
		/// double.
		/// </summary>
		[DisplayName("Пробег (план)")]
		public int? RouteUnitTotalDistance { get; set; }

		/// <summary>
		/// The "n0" format shows group separators and no decimals, so 1234.6 displays as 1,235
		/// under an English culture.
		/// </summary>
		[DisplayName("Tопливо на начало поездки")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? FuelFrom { get; set; }

		[DisplayName("Tопливо на конец поездки")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? FuelTo { get; set; }

		[DisplayName("Расход топлива за поездку")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? FuelDifference { get; set; }

		[DisplayName("Пробег (факт)")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? TravelDistance { get; set; }

		[DisplayName("Пробег (разница)")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? DistanceDifference { get; set; }

		[DisplayName("Одометр на начало поездки")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? MileageFrom { get; set; }

		[DisplayName("Одометр на конец поездки")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? MileageTo { get; set; }

		/// <summary>
		/// Displays day.month.year and 24-hour time without seconds.
		/// </summary>
		[DisplayName("Дата и время начала")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? DtStart { get; set; }

		[DisplayName("Дата и время окончания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime? DtEnd { get; set; }
	}
}
