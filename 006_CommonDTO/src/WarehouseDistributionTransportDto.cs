/*
 * Carries a list of warehouse distribution items with two decimal totals, and exposes the JSON
 * serializer context to use for this type.
 */
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using Common.Interfaces;
using Common.Models;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
// ReSharper disable CheckNamespace
namespace Common.DTO;

public class WarehouseDistributionTransportDto : SimpleDto
    , IContextSerializable
{
    public decimal TotalSum { get; set; }
    public decimal NumberSum { get; set; }
    /// <summary>
    /// Returns the shared Default context instance rather than building a new one.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return WarehouseDistributionTransportContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so a new instance has no null Items.
    /// </summary>
    public List<WarehouseDistributionDto> Items { get; set; } = new();
}
