/*
 * Maps one JSON make entry: id, make name and an optional best-price value.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class EmexPartTypeDto
{
    [JsonPropertyName("id")]
    public int Id { get; set; }
    
    [JsonPropertyName("make")]
    public string Make { get; set; }
    
    /// <summary>
    /// Null when the entry has no bestPrice object.
    /// </summary>
    [JsonPropertyName("bestPrice")]
    public EmexPartTypePriceDto? BestPrice { get; set; }
}

public class EmexPartTypePriceDto
{
    [JsonPropertyName("value")]
    public decimal Value { get; set; }
}
