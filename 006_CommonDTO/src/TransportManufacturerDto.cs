/*
 * Data transfer object extending SimpleDto with a nested country object, a separate country name
 * string, a link string and a creation timestamp.
 */
using System;

namespace Common.DTO
{
	public class TransportManufacturerDto : SimpleDto
	{
		public ShortCountryDto? Country { get; set; }
		public string? CreatedByCardUrlLink { get; set; }
		/// <summary>
		/// Non-nullable, so it holds DateTime.MinValue until assigned.
		/// </summary>
		public DateTime CreatedOn { get; set; }
		public string? CountryName { get; set; }
		public string? NameWithCountry { get; }
	}
}
