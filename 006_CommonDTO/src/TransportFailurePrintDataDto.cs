/*
 * Holds text and number fields describing a transport failure for printing, and supplies a
 * System.Text.Json context for the IContextSerializable contract.
 */
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportFailurePrintDataDto : IContextSerializable
{
    public int Id { get; set; }
    /// <summary>
    /// Strings start empty rather than null, so a new instance serializes with empty values.
    /// </summary>
    public string PipelineStatusName { get; set; } = string.Empty;
    public string PipelineStatusColor { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;
    public string FaultCategoryName { get; set; } = string.Empty;
    public string RepairPriorityName { get; set; } = string.Empty;
    public string RepairPriorityColor { get; set; } = string.Empty;
    public string PartStatusName { get; set; } = string.Empty;
    public string PartStatusColorColorValue { get; set; } = string.Empty;
    public string FaultTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so a missing value stays null instead of 0.
    /// </summary>
    public int? ComplexityValue { get; set; }
    public int? DaysFromCreation { get; set; }

    /// <summary>
    /// Static, so callers get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => TransportFailurePrintDataContext.Default;
}
