/*
 * Carries a country for JSON exchange under fixed camelCase keys: its names in several grammatical
 * cases and languages, population, dialing code, identifiers and the languages spoken. Unlike
 * CityDto, nothing is marked required, so any field may be absent.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ShortCountryDto
{
	[JsonPropertyName("azsNameShort")]
	public string AzsNameShort { get; set; }
	[JsonPropertyName("countryName")]
	public string CountryName { get; set; }
	[JsonPropertyName("countryNameDat")]
	public string CountryNameDat { get; set; }
	[JsonPropertyName("countryNameEng")]
	public string CountryNameEng { get; set; }
	[JsonPropertyName("countryNameGenetive")]
	public string CountryNameGenetive { get; set; }
	[JsonPropertyName("countryNameInstrumental")]
	public string CountryNameInstrumental { get; set; }
	[JsonPropertyName("countryNameLatin")]
	public string CountryNameLatin { get; set; }
	[JsonPropertyName("countryNameNationalLanguage")]
	public string CountryNameNationalLanguage { get; set; }
	[JsonPropertyName("countryNameNominative")]
	public string CountryNameNominative { get; set; }
	[JsonPropertyName("countryNamePrepositional")]
	public string CountryNamePrepositional { get; set; }
	/// <summary>
	/// Population is a long, while CityDto keeps city counts as int.
	/// </summary>
	[JsonPropertyName("population")]
	public long Population { get; set; }
	[JsonPropertyName("dialingCode")]
	public string DialingCode { get; set; }
	[JsonPropertyName("fiasGuid")]
	public string FiasGuid { get; set; }
	[JsonPropertyName("isDeleted")]
	public bool IsDeleted { get; set; }
	/// <summary>
	/// Guid and FiasGuid are plain strings, so no GUID format is checked on reading.
	/// </summary>
	[JsonPropertyName("guid")]
	public string Guid { get; set; }
	/// <summary>
	/// This JSON key is all lower case, unlike the camelCase keys around it.
	/// </summary>
	[JsonPropertyName("isrussiafederation")]
	public bool Isrussiafederation { get; set; }
	[JsonPropertyName("languages")]
	public ICollection<Requests.DTO.LanguageDto> Languages { get; set; }
}
