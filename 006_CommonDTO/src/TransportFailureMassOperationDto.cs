/*
 * Holds a list of integer transport failure ids alongside nullable values, and exposes the
 * source-generated JSON context used to serialize the type.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class TransportFailureMassOperationDto : IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is non-null after construction unless something assigns null.
    /// </summary>
    public List<int> TransportFailures { get; set; } = [];
    public int? RepairPriority { get; set; }
    public int? RepairComplexity { get; set; }
    public int? PartStatus { get; set; }
    public int? PipelineStatus { get; set; }
    public DateTime? PlannedFixedProblemOn { get; set; }
    public int? MainPartsSupplier { get; set; }
    public int? WhereRepair { get; set; }
    public int? FaultCategory { get; set; }
    public int? FaultType { get; set; }
    public StarredFieldsReady? StarredFieldsReady { get; set; }
    public int? ComplexityValue { get; set; }
    public decimal? EstimatedPartsCost { get; set; }

    /// <summary>
    /// Static, so callers reach the shared Default context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportFailureMassOperationContext.Default;
    }
}
