using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Мобильный Dto для просмотра полученных рейсов
/// </summary>
public class RideMobileScheduleDto: BaseDto, IContextSerializable
{
	/// <summary>
	/// дата рейса
	/// </summary>
	public DateTime DtStart { get; set; }
	
	/// <summary>
	/// дата до которой действует рейс
	/// </summary>
	public DateTime DtEnd { get; set; }
	
	/// <summary>
	/// Адрес отправления с учетом мусора
	/// </summary>
	[DisplayName("Начальный адрес")]
	public string AddressStart { get; set; } = string.Empty;
	
	/// <summary>
	/// Адрес прибытия с учетом мусора
	/// </summary>
	[DisplayName("Конечный адрес")]
	public string AddressEnd { get; set; } = string.Empty;
	
	/// <summary>
	/// Id автомобиля из Api или Vehicle
	/// </summary>
	public virtual int VehicleId { get; set; }
	
	/// <summary>
	/// Цвет автомобиля
	/// </summary>
	public virtual string ColorValue { get; set; } = string.Empty;
	
	/// <summary>
	/// Полный цвет автомобиля
	/// </summary>
	public string VehicleColorName { get; set; } = string.Empty;

	/// <summary>
	/// Модель автомобиля
	/// </summary>
	public string VehicleModelName { get; set; } = string.Empty;

	/// <summary>
	/// Цвет автомобиля и название модели
	/// </summary>
	public string VehicleWithColor
	{
		// This value is computed on each read and has no setter, so System.Text.Json writes it out
		// but skips it when reading JSON back. It follows changes to the two name properties.
		get
		{
			// A blank, empty or null colour returns the model alone, so the result never starts
			// with a space.
			if (String.IsNullOrWhiteSpace(VehicleColorName)) return VehicleModelName;
			// For colour "red" and model "X" this gives "red X".
			return VehicleColorName + " " + VehicleModelName;
		}
	}

	/// <summary>
	/// Номер автомобиля
	/// </summary>
	public string VehicleNumber { get; set; } = string.Empty;

	/// <summary>
	/// Регион машины
	/// </summary>
	public string VehicleNumberCity { get; set; } = string.Empty;

	/// <summary>
	/// Полный номер машины
	/// </summary>
	public string VehicleFullNumber => (VehicleNumber + " " + VehicleNumberCity).Trim();
	
	/// <summary>
	/// Кол-во мест по типу автомобиля
	/// </summary>
	public int VehicleNumPlaces { get; set; }

	/// <summary>
	/// Транспортное средство
	/// </summary>
	public virtual Enums.TransportTypeEnum VehicleTransportTypeId { get; set; }

	/// <summary>
	/// Плановый
	/// </summary>
	public virtual bool IsConst { get; set; }

	/// <summary>
	/// Показывать слежение
	/// </summary>
	public virtual bool ShowTracking { get; set; }

	/// <summary>
	/// Список точек маршрута
	/// </summary>
	public List<RouteUnitPointForMobileDto> Points { get; set; } = new List<RouteUnitPointForMobileDto>();

	/// <summary>
	/// ФИО водителя
	/// </summary>
	public virtual string DriverFullName { get; set; } = string.Empty;

	/// <summary>
	/// Наименование маршрута
	/// </summary>
	public virtual string RouteUnitName { get; set; } = string.Empty;

	/// <summary>
	/// Метод возвращает контекст сериализации для Dto
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		// Returns the shared Default instance of the generated context, so serialization through
		// it uses the options that context was generated with.
		return RideMobileScheduleContext.Default;
	}
}
