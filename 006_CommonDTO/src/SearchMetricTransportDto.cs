/*
 * Holds a list of search metric items with three summary totals, and supplies a
 * JsonSerializerContext for serializing this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SearchMetricTransportDto : IContextSerializable
{
    public int VisitsSum { get; set; }
    public decimal ValueSum { get; set; }
    public int IdsSum { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new instance never holds a null collection.
    /// </summary>
    public List<SearchMetricDto> Items { get; set; } = new();

    /// <summary>
    /// Static, so callers can get the serializer context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return SearchMetricTransportContext.Default;
    }
}
