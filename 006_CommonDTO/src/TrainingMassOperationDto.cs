/*
 * Bundles one bulk operation on trainings with optional target status, organizer or course ids,
 * and exposes its source-generated JSON context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TrainingMassOperationDto : IContextSerializable
{
    public MassOperationTrainings MassOperationTrainings { get; set; }
    public int? PipelineStatusId { get; set; }
    public int? OrganizerId { get; set; }
    public int? CourseId { get; set; }
    /// <summary>
    /// Starts empty, never null.
    /// </summary>
    public List<int> Trainings { get; set; } = [];
    public static JsonSerializerContext GetContext() => TrainingMassOperationContext.Default;
}
