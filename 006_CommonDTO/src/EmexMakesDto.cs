/*
 * Holds the JSON "list" array of make entries; a missing "list" leaves it empty.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EmexMakesDto
{
    [JsonPropertyName("list")]
    public List<EmexPartTypeDto> List { get; set; } = [];
}
