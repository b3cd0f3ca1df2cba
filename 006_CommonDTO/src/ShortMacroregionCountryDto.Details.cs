/*
 * Adds a country's descriptive members to the partial ShortMacroregionCountryDto, pinning each
 * JSON key with JsonPropertyName so the camel-case names hold whatever naming policy the
 * serializer uses.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class ShortMacroregionCountryDto
{
	/// <summary>
	/// _Id alone has no JsonPropertyName, so its JSON key follows the serializer's naming policy,
	/// unlike ItId.
	/// </summary>
	public int _Id { get; set; }
	[JsonPropertyName("itId")]
	public int ItId { get; set; }
	[JsonPropertyName("name")]
	public string Name { get; set; }
	[JsonPropertyName("nameEng")]
	public string NameEng { get; set; }
	[JsonPropertyName("officialName")]
	public string OfficialName { get; set; }
	[JsonPropertyName("population")]
	public int Population { get; set; }
	[JsonPropertyName("info")]
	public string Info { get; set; }
	[JsonPropertyName("mapLink")]
	public string MapLink { get; set; }
	[JsonPropertyName("wikiLink")]
	public string WikiLink { get; set; }
	[JsonPropertyName("photoLink")]
	public string PhotoLink { get; set; }
	[JsonPropertyName("photoIconLink")]
	public string PhotoIconLink { get; set; }
	[JsonPropertyName("guid")]
	public string Guid { get; set; }
	/// <summary>
	/// The country appears both here and in CityDto.Country, and nothing links the two copies.
	/// </summary>
	[JsonPropertyName("country")]
	public ShortCountryDto Country { get; set; }
}
