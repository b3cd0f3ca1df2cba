/*
 * Carries the region report filter: selected region ids, which default to an empty list rather
 * than null, an optional date range, and its JSON serializer context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RegionReportFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Regions { get; set; } = [];
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RegionReportFilterContext.Default;
    }
}
