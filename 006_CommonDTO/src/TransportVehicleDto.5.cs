using Common.DTO;
using Common.Enums;
using Common.Utilities;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
	internal sealed partial class PartTypeContext : JsonSerializerContext { }

	/// <summary>
	/// Транспортное средство (Tiny)
	/// </summary>
	[XmlRoot("transportVehicle", Namespace = XmlAttributeExtension.Gis12Namespace, IsNullable = false)]
	public class TransportVehicleTinyDto : PipelineEntityDto
	{
		/// <summary>
		/// Транспортная модель
		/// </summary>
		[DisplayName("Модель"), DisplayWidth(15)]
		public string? TransportModel { get; set; }

		/// <summary>
		/// Стоимость газели 
		/// </summary>
		[DefaultValue(typeof(int?), "10000000")]
		[DisplayName("Стоимость"), DisplayWidth(15), AlignRight, FormatN0]
		public int? VehiclePrice { get; set; }

		/// <summary>
		/// Техническое состояние
		/// </summary>
		public string? Condition { get; set; }

		/// <summary>
		/// Рейтинг владельца
		/// </summary>
		public int? ClientRating { get; set; }

		/// <summary>
		/// Статус брендирования
		/// </summary>
		public string? BrandingStatus { get; set; }

		/// <summary>
		/// Акт о ДТП №
		/// </summary>
		[DisplayName("№ДТП")]
		public int? TrafficAccidentNumber { get; set; }

		/// <summary>
		/// Гос. номер
		/// </summary>
		[DisplayName("Гос. №"), DisplayWidth(15)]
		public string? Number { get; set; }

		/// <summary>
		/// Наименование договора
		/// </summary>
		[DisplayName("Договор"), DisplayWidth(15)]
		public string Contract { get; set; } = null!;

		/// <summary>
		/// Ставка с НДС
		/// </summary>
		[DefaultValue(typeof(int?), "10000000")]
		[DisplayName("Стоимостью по договору-оферте с учетом НДС"), DisplayWidth(15), AlignRight, FormatN0]
		public int? ValueByContract { get; set; }

		/// <summary>
		/// Владелец ТС
		/// </summary>
		[DisplayWidth(30)]
		public string? ClientName { get; set; }

		/// <summary>
		/// Идентификатор владельца ТС/Вендор комиссионного дохода
		/// </summary>
		public int? ClientId { get; set; }

		/// <summary>
		/// Город нахождения ТС
		/// </summary>
		public string? ParkingCity { get; set; }

		/// <summary>
		/// Vin-код
		/// </summary>
		public string? Vin { get; set; }

		/// <summary>
		/// Покупка 
		/// </summary>
		[DefaultValue(typeof(string), "")]
		[DisplayName("Тип покупки"), DisplayWidth(15)]
		public string PurchaseType { get; set; } = null!;

		/// <summary>
		/// Дата покупки
		/// </summary>
		[DisplayName("Дата покупки"), DisplayWidth(15), AlignRight, FormatDD_MM_YYYY]
		public DateTime? PurchaseDate { get; set; }

		/// <summary>
		/// Свободный от обязательств
		/// </summary>
		[DefaultValue(typeof(string), "")]
		[DisplayName("Свободный от обязательств"), DisplayWidth(15)]
		public string FreeFromEncumbrances { get; set; } = null!;
	}
}
