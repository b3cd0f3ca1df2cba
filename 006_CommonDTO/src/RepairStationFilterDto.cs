/*
 * Adds repair-area ID filter lists to the base filter and supplies its source-generated JSON
 * serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RepairStationFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairStationFilterContext.Default;
    }

    /// <summary>
    /// Both lists start empty rather than null.
    /// </summary>
    public List<int> RepairAreas { get; set; } = [];
    public List<int> TypeRepairAreas { get; set; } = [];
}
