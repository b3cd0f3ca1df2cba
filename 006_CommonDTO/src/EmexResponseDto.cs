/*
 * Outer JSON envelope: searchResult.makes leads to the make list, and either level may be null.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EmexResponseDto
{
    [JsonPropertyName("searchResult")]
    public EmexSearchResultDto? SearchResult { get; set; }
}

public class EmexSearchResultDto
{
    [JsonPropertyName("makes")]
    public EmexMakesDto? Makes { get; set; }
}
