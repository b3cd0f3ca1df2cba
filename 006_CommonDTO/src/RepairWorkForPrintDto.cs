/*
 * Holds one repair work row for printing and exposes a source-generated JSON context that
 * serializes lists of these rows.
 */
using Common.Interfaces;

using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RepairWorkForPrintDto : IContextSerializable
{
    public string TypeWorkEntityText { get; set; } = string.Empty;
    public string ResponsibleInitials { get; set; } = string.Empty;
    public int Time { get; set; }
    public string WorkOrderRepairRepairAreaName { get; set; } = string.Empty;


    /// <summary>
    /// The context covers only List&lt;RepairWorkForPrintDto&gt; and skips default values when
    /// writing, so a Time of 0 is left out of the output.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => RepairWorkForPrintContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<RepairWorkForPrintDto>))]
internal sealed partial class RepairWorkForPrintContext : JsonSerializerContext { }
