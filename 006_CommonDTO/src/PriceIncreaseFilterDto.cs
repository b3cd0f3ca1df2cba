/*
 * Holds price increase filter criteria (client and manager ids, answer texts, a date range) and
 * exposes a static JSON serializer context.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class PriceIncreaseFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, not null, so callers can add ids without a null check.
    /// </summary>
    public ICollection<int> Clients { get; set; } = new List<int>();
    public ICollection<int> Managers { get; set; } = new List<int>();
    public ICollection<string> Answers { get; set; } = new List<string>();
    public DateTime DateTo { get; set; }
    public DateTime DateFrom { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PriceIncreaseFilterContext.Default;
    }
}
