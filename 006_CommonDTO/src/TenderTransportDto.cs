/*
 * Holds three optional price totals and a list of grid rows, serialized through the JSON context
 * that GetContext returns.
 */
using Common.Attributes;
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class TenderTransportDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderTransportContext.Default;
    }

    public decimal? StartingMaximumPrice { get; set; }

    public decimal? PlannedProfitSum { get; set; }
    
    public decimal? ContractPriceSum { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance has no null Items unless null is assigned.
    /// </summary>
    public List<TenderForGridDto> Items { get; set; } = new();
}
