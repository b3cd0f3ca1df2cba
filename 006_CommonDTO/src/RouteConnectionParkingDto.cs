/*
 * Holds a parking location with optional coordinates and a required address; ToString renders an
 * HTML map link, longitude before latitude, invariant-culture formatted, with the address
 * HTML-encoded.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.ComponentModel.DataAnnotations;


namespace Common.DTO
{
	/// <summary>
	/// Парковка подключения
	/// </summary>
	public class RouteConnectionParkingDto:BaseDto,IHasCoordinates
	{
		/// <summary>
		/// Ссылка на яндекс-карту
		/// </summary>
		public override string ToString() => @$"<a href='https://maps.yandex.ru/?whatshere[point]={Longitude?.ToString(CultureInfo.InvariantCulture)},{Latitude?.ToString(CultureInfo.InvariantCulture)}&whatshere[zoom]=17' target='_blank'>{WebUtility.HtmlEncode(Address)}</a>";
		/// <summary>
		/// A null value leaves its slot in the link empty.
		/// </summary>
		public double? Latitude { get; set; }
		public double? Longitude { get; set; }

		/// <summary>
		/// Validation rejects the empty default.
		/// </summary>
		[DisplayName("Адрес")]
		[Required(ErrorMessage = "Укажите адрес")]
		public string Address { get; set; } = string.Empty;
	}
}
