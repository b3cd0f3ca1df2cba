using Common.DTO.Employees;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Vehicles;

namespace Common.DTO.VehiclesForSecurity
{
	/// <summary>
	/// машина для ТБ
	/// </summary>
	public class VehicleForSecurityDto
	{
		/// <summary>
		/// модель авто
		/// </summary>
		[JsonPropertyName("Model")]
		public string Model
		{ get; set; }
		/// <summary>
		/// гос рег номер
		/// </summary>
		[JsonPropertyName("RegNumber")]
		public string RegNumber
		{ get; set; }
		/// <summary>
		/// размер транспортного средства в метрах
		/// </summary>
		[JsonPropertyName("Volume")]
		public double? Volume
		{ get; set; }
		/// <summary>
		/// Грузоподъемность транспортного средства в тонах
		/// </summary>
		[JsonPropertyName("LoadCapacity")]
		public double? LoadCapacity
		{ get; set; }
		/// <summary>
		/// Имя Фамилия Отчество водителя
		/// </summary>
		[JsonPropertyName("Driver")]
		public string Driver
		{ get; set; }
		/// <summary>
		/// Телефон водителя
		/// </summary>
		[JsonPropertyName("Phone")]
		public string Phone
		{ get; set; }
		/// <summary>
		/// Прикрепленный рейс
		/// </summary>
		[JsonPropertyName("RideDetails")]
		public RideControlLongCardDto RideDetails
		{ get; set; }
		/// <summary>
		/// Конструктор для Фабрики объекта нашей дто из entity
		/// </summary>
		public static VehicleForSecurityDto Create(VehicleForSecurityDto src)
		{
			// Shallow copy: the strings and the RideDetails object are shared with src, so
			// changing the copy's RideDetails also changes the source. A null src throws
			// NullReferenceException. A property added to the class must also be listed here, or
			// the copy leaves it unset.
			return new VehicleForSecurityDto()
			{
				Model = src.Model,
				RegNumber = src.RegNumber,
				Volume = src.Volume,
				LoadCapacity = src.LoadCapacity,
				Driver = src.Driver,
				Phone = src.Phone,
				RideDetails = src.RideDetails,
			};
		}
	}	
}
