/*
 * Holds one row of a dealer commercial-offer grid, with client, contact, vehicle model, region,
 * dates, prices and pipeline status flattened into scalar properties. DisplayName attributes give
 * the Russian column captions, DisplayFormat gives the cell formats, and GetContext supplies a
 * JSON serializer context for the type.
 */
using Common.DTO.Attributes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.DTO;

namespace Common.DTO
{
	/// <summary>
	/// Url, ClientSite, Comment, CurrencyISO and the other properties without an initializer start
	/// as null, while the rest start as empty strings, so consumers must handle both.
	/// </summary>
	public class DealerCommercialOfferForGridDto : BaseDto, IContextSerializable
	{
		public int? ClientId { get; set; }
		public int? ContactId { get; set; }
		[DisplayName("Дилер")]
		public string ClientName { get; set; } = String.Empty;
		[DisplayName("Менеджер дилера")]
		public string ContactName { get; set; } = String.Empty;
		public string ContactEntityLink { get; set; } = string.Empty;
		[DisplayName("Модель ТС")]
		public string TransportModelFullName { get; set; } = string.Empty;
		public string TransportModelEntityUrl { get; set; } = String.Empty;
		[DisplayName("Тип ТС")]
		public string TransportModelTransportTypeNameWithNumber { get; set; }
		[DisplayName("Категория ТС")]
		public string TransportModelClusterTransportTransportCategoryName { get; set; } = String.Empty;
		[DisplayName("Производитель ТС")]
		public string TransportModelTransportManufacturerName { get; set; } = String.Empty;
		[DisplayName("Кп")]
		public string Url { get; set; }
		[DisplayName("Сайт")]
		public string ClientSite { get; set; }
		[DisplayName("Город")]
		public string ClientCityName { get; set; } = String.Empty;
		[DisplayName("Микрорегион страны")]
		public string ClientCityMicroregionName { get; set; } = String.Empty;
		[DisplayName("Макрорегион страны")]
		public string ClientCityMacroregionNameRus { get; set; } = String.Empty;
		/// <summary>
		/// Shows day, month and four-digit year with the time omitted.
		/// </summary>
		[TimeZoneApply]
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }
		[DisplayName("Дата КП")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ActualizationDate { get; set; }
		[DisplayName("КП")]
		public int? OfferFileId { get; set; }
		/// <summary>
		/// "{0:n0}" rounds to whole units with group separators, so 1234567.8 shows as 1,234,568
		/// under the invariant culture. A null value formats as an empty string.
		/// </summary>
		[DisplayName("Цена ТС в валюте КП")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? Price { get; set; }
		[DisplayName("Валюта")]
		public string CurrencyISO { get; set; }
		[DisplayName("Цена автомобиля в руб. на дату КП")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? ActualizationDatePrice { get; set; }
		[DisplayName("Цена автомобиля в руб. на текущую дату")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public double? DateNowPrice { get; set; }
		[DisplayName("Мест в ТС")]
		public int? TransportModelNumPlaces { get; set; }
		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = String.Empty;
		[DisplayName("Комментарий")]
		public string Comment { get; set; }
		[DisplayName("Статус")]
		public string PipelineStatusName { get; set; } = String.Empty;
		public string PipelineStatusColorHex { get; set; } = String.Empty;
		[DisplayName("Страна производителя")]
		public string TransportModelTransportManufacturerCountryName { get; set; } = string.Empty;
		[DisplayName("Закупка ТС")]
		public string ProcurementVehicleEntityText { get; set; }
		/// <summary>
		/// Employee and EmployeeInitials carry the same caption, so the caption alone cannot tell
		/// these two columns apart.
		/// </summary>
		[DisplayName("Кто получил КП")]
		public virtual SimpleDto Employee { get; set; }
		[DisplayName("Кто получил КП")]
		public virtual string EmployeeInitials { get; set; }
		/// <summary>
		/// Returns null when Employee is null, otherwise Employee's EntityUrl. Because it has no
		/// setter, serialization writes it but never reads it back.
		/// </summary>
		public string EmployeeEntityUrl => Employee?.EntityUrl;

		//Serialization Context
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => DealerCommercialOfferForGridContext.Default;

	}
}
