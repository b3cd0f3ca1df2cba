/*
 * Carries shared filter input: an id, plus a nullable request and column list serialized under
 * lowercase JSON names.
 */
using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseFilterDto
{
    public int Id { get; set; }
    [JsonPropertyName("request")]
    public FiltersRequest? Request { get; set; }
    [JsonPropertyName("columns")]
    public string[]? Columns { get; set; }
}
