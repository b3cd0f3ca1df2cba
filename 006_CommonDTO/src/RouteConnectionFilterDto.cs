/*
 * Holds route connection filter criteria: creator ids, an optional date range and a vehicle flag
 * on top of the base filter, plus a static JSON serializer context.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RouteConnectionFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<int> CreatedBy { get; set; } = new();

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public bool? LimitWithOurVehicles { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RouteConnectionFilterContext.Default;
    }
}
