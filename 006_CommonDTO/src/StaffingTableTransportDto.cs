/*
 * Bundles staffing table rows with headcount totals and footer figures into one object, and
 * supplies the source-generated System.Text.Json context used to serialize it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class StaffingTableTransportDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so a new instance has no null rows.
    /// </summary>
    public List<StaffingTableDto> StaffingTableDtos { get; set; } = new();
    public int CountEmployees { get; set; }
    public int CountApplicationForRecruitments { get; set; }
    public int StaffingLevels { get; set; }
    public int ResultCountEmployees { get; set; }

    /// <summary>Totals of the grid footer: staff units and the planned and actual payroll (FOT) in CALVIREL.</summary>
    public int StaffUnits { get; set; }
    public decimal FotPlannedCalvirel { get; set; }
    public decimal FotActualCalvirel { get; set; }

    /// <summary>
    /// Returns the shared context generated for this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return StaffingTableTransportContext.Default;
    }
}

[JsonSerializable(typeof(StaffingTableTransportDto))]
public partial class StaffingTableTransportContext : JsonSerializerContext;
