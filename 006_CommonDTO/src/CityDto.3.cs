/*
 * Describes a city for JSON exchange, each property bound to a fixed camelCase key, with the name,
 * English name and country marked required for model validation. Nested summaries for the country,
 * microregion, macroregion, type, priority, creator and Gawc record sit beside flattened copies
 * such as countryName or microregionName. wikiLinkFormat is computed and has no setter, so it is
 * written out but not read back.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Extensions;

namespace Common.DTO;

public class CityDto
{
	/// <summary>
	/// Under data-annotation validation a Required string fails on null, empty or whitespace, since
	/// empty strings are not allowed by default.
	/// </summary>
	[Required]
	[JsonPropertyName("name")]
	public string Name { get; set; }
	[Required]
	[JsonPropertyName("nameEng")]
	public string NameEng { get; set; }
	[JsonPropertyName("nameNationalLanguage")]
	public string NameNationalLanguage { get; set; }
	[JsonPropertyName("namePrepositional")]
	public string NamePrepositional { get; set; }
	/// <summary>
	/// Non-nullable, so a body without cityPopulation yields 0, as do agglomerationPopulation and
	/// priorityPriority.
	/// </summary>
	[JsonPropertyName("cityPopulation")]
	public int CityPopulation { get; set; }
	[JsonPropertyName("pbxPrefix")]
	public string PbxPrefix { get; set; }
	[JsonPropertyName("info")]
	public string Info { get; set; }
	[JsonPropertyName("infoForGrid")]
	public string InfoForGrid { get; set; }
	[JsonPropertyName("calculationSpecific")]
	public string CalculationSpecific { get; set; }
	[JsonPropertyName("calculationSpecificForGrid")]
	public string CalculationSpecificForGrid { get; set; }
	[JsonPropertyName("dialCode")]
	public string DialCode { get; set; }
	[JsonPropertyName("weWorkInCity")]
	public bool WeWorkInCity { get; set; }
	[JsonPropertyName("microregion")]
	public SimpleDto Microregion { get; set; }
	/// <summary>
	/// Required here only checks that a country object is present, not what its fields hold.
	/// </summary>
	[Required]
	[JsonPropertyName("country")]
	public ShortCountryDto Country { get; set; }
	[JsonPropertyName("type")]
	public CityTypeDto Type { get; set; }
	[JsonPropertyName("cityWithRegion")]
	public string CityWithRegion { get; set; }
	/// <summary>
	/// Nullable, so an unknown position stays null instead of 0.
	/// </summary>
	[JsonPropertyName("latitude")]
	public double? Latitude { get; set; }
	[JsonPropertyName("longitude")]
	public double? Longitude { get; set; }
	[JsonPropertyName("countryName")]
	public string CountryName { get; set; }
	[JsonPropertyName("microregionName")]
	public string MicroregionName { get; set; }
	[JsonPropertyName("microregionId")]
	public string MicroregionId { get; set; }
	[JsonPropertyName("typeName")]
	public string TypeName { get; set; }
	[JsonPropertyName("microregionUtc")]
	public string MicroregionUtc { get; set; }
	[JsonPropertyName("guid")]
	public Guid? Guid { get; set; }
	[JsonPropertyName("isCapital")]
	public bool IsCapital { get; set; }
	[JsonPropertyName("mapLink")]
	public string MapLink { get; set; }
	[JsonPropertyName("wikiLink")]
	public string WikiLink { get; set; }
	/// <summary>
	/// Uses WikiLink only as a switch: blank gives an empty string. Otherwise the Russian Wikipedia
	/// article path is built from Name by dropping characters that CommonExtensions.IsCommonSign
	/// flags, trimming, and joining the space-separated words with underscores. For example, a Name
	/// of "Saint Petersburg" with nothing flagged ends in "Saint_Petersburg". Two spaces in a row
	/// give two underscores, and Name must be set whenever WikiLink is not blank.
	/// </summary>
	[JsonPropertyName("wikiLinkFormat")]
	public string WikiLinkFormat
		=> string.IsNullOrWhiteSpace(WikiLink) ? string.Empty : new Uri($"https://ru.wikipedia.org/wiki/{string.Join("_", new string(Name.Where(x => !CommonExtensions.IsCommonSign(x)).ToArray()).Trim().Split(" "))}").ToString();
	[JsonPropertyName("agglomerationPopulation")]
	public int AgglomerationPopulation { get; set; }
	[JsonPropertyName("square")]
	public int? Square { get; set; }
	[JsonPropertyName("density")]
	public int? Density { get; set; }
	[JsonPropertyName("macroregionNameRus")]
	public string MacroregionNameRus { get; set; }
	[JsonPropertyName("macroregionId")]
	public string MacroregionId { get; set; }
	[JsonPropertyName("macroregion")]
	public ShortMacroregionCountryDto Macroregion { get; set; }
	[JsonPropertyName("gawc")]
	public GaWCDto Gawc { get; set; }
	[JsonPropertyName("gawcName")]
	public string GawcName { get; set; }
	[JsonPropertyName("priority")]
	public SimpleDto Priority { get; set; }
	[JsonPropertyName("priorityPriority")]
	public int PriorityPriority { get; set; }
	[JsonPropertyName("createdBy")]
	public SimpleDto CreatedBy { get; set; }
	[JsonPropertyName("createdByCardUrl")]
	public string CreatedByCardUrl { get; set; }
	[JsonPropertyName("createdByInitials")]
	public string CreatedByInitials { get; set; }
	[JsonPropertyName("createdOn")]
	public DateTime? CreatedOn { get; set; }
	[JsonPropertyName("priorityName")]
	public string PriorityName { get; set; }
}
