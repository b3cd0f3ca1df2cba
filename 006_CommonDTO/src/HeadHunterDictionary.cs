/*
 * Holds the reference lists read from a JSON dictionary document, one list per key, and binds them
 * through the source-generated serializer context declared below. Each property starts as an empty
 * list, so a key absent from the JSON leaves an empty list rather than null.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class HeadHunterDictionary : IContextSerializable
{
    /// <summary>
    /// Returns the shared Default instance of the generated context, whose options apply camel case
    /// naming and case-sensitive matching to every property here.
    /// </summary>
    public static JsonSerializerContext GetContext() => HeadHunterDictionaryContext.Default;

    [JsonPropertyName("resume_search_relocation")]
    public List<HeadHunterDictionaryModel> ResumeSearchRelocation { get; set; } = new();
    [JsonPropertyName("resume_search_logic")]
    public List<HeadHunterDictionaryModel> ResumeSearchLogic { get; set; } = new();      
    [JsonPropertyName("resume_search_fields")]
    public List<HeadHunterDictionaryModel> ResumeSearchFields { get; set; } = new();
    [JsonPropertyName("resume_search_label")]
    public List<HeadHunterDictionaryModel> ResumeSearchLabel { get; set; } = new();
    [JsonPropertyName("education_level")]
    public List<HeadHunterDictionaryModel> EducationLevel { get; set; } = new();
    /// <summary>
    /// With no explicit name, the camel case policy maps this to the key employment, and likewise
    /// experience, schedule and gender below; because matching is case-sensitive, a key spelled
    /// Employment would not bind.
    /// </summary>
    public List<HeadHunterDictionaryModel> Employment { get; set; } = new();
    public List<HeadHunterDictionaryModel> Experience { get; set; } = new();
    [JsonPropertyName("currency")]
    public List<HeadHunterDictionaryCurrency> Currencies { get; set; } = new();
    public List<HeadHunterDictionaryModel> Schedule { get; set; } = new();    
    public List<HeadHunterDictionaryModel> Gender { get; set; } = new();
    [JsonPropertyName("driver_license_types")]
    public List<HeadHunterDictionaryModel> DriverLicenseTypes { get; set; } = new();
    [JsonPropertyName("language_level")]
    public List<HeadHunterDictionaryModel> LanguageLevel { get; set; } = new();    
    [JsonPropertyName("resume_search_order")]
    public List<HeadHunterDictionaryModel> OrderBy { get; set; } = new();
    [JsonPropertyName("resume_search_experience_period")]
    public List<HeadHunterDictionaryModel> Period { get; set; } = new();
}


[JsonSerializable(typeof(HeadHunterDictionary))]
[JsonSourceGenerationOptions(IncludeFields = true, PropertyNameCaseInsensitive = false, WriteIndented = true, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
internal sealed partial class HeadHunterDictionaryContext : JsonSerializerContext
{
}
